/*
 * Exposes Aspose.Email's MapiElectronicAddress to a foreign caller through static entry points on
 * nint handles and string argument pointers. Four constructors take from zero to three strings;
 * the instance accessors unwrap self with GenericMarshaler.ToObjInstance, cast it to
 * MapiElectronicAddress, and read or write a text field or report IsEmpty as an int. The cast
 * helpers turn variants or handles into address handles, and btp_CastTo alone also accepts a plain
 * string, which it converts through the type's own conversion operator. Every entry point catches
 * all exceptions, reports those other than PyInterruptContextException to ExchangeHost, and
 * returns a sentinel or nothing.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0162

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiElec_6C9A798C
    {
        /// <summary>
        /// Creates an address with no arguments and returns its handle, or 0 after a failure.
        /// </summary>
        public static nint ctor_000_MapiElectronicAddress()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiElectronicAddress());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Each PyStringArg is converted with GenericMarshaler.ToString and passed by position;
        /// what each position means is set by the matching MapiElectronicAddress constructor and is
        /// not checked here.
        /// </summary>
        public unsafe static nint ctor_001_MapiElectronicAddress(PyStringArg *iarg_0, PyStringArg *iarg_1, PyStringArg *iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiElectronicAddress(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// One-string constructor; same handle and 0-on-failure contract as the others.
        /// </summary>
        public unsafe static nint ctor_002_MapiElectronicAddress(PyStringArg *iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiElectronicAddress(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Two-string constructor; arguments are passed in the order received.
        /// </summary>
        public unsafe static nint ctor_003_MapiElectronicAddress(PyStringArg *iarg_0, PyStringArg *iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiElectronicAddress(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        public static int get_IsEmpty(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0; because a caught exception also
                // returns 0, a 0 alone does not tell an empty address from a failed call.
                return Convert.ToInt32(((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(self)).IsEmpty);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        public static nint get_DisplayName(nint self)
        {
            try
            {
                // Text getters return a string handle from GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt, or 0 after a failure; the other getters below
                // follow the same pattern.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Setters return nothing, so a failed assignment shows only through ReportException, and
        /// not at all for an interrupt.
        /// </summary>
        public unsafe static void set_DisplayName(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(self)).DisplayName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
            }

        }

        public static nint get_OriginalDisplayName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(self)).OriginalDisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        public unsafe static void set_OriginalDisplayName(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(self)).OriginalDisplayName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
            }

        }

        /// <summary>
        /// The AddressType string is passed through as given in both directions; this wrapper does
        /// not check its value.
        /// </summary>
        public static nint get_AddressType(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(self)).AddressType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        public unsafe static void set_AddressType(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(self)).AddressType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
            }

        }

        public static nint get_EmailAddress(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(self)).EmailAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Stores the converted string in EmailAddress without any format check in this wrapper.
        /// </summary>
        public unsafe static void set_EmailAddress(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(self)).EmailAddress = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
            }

        }

        public static nint get_FaxNumber(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(self)).FaxNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        public unsafe static void set_FaxNumber(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(self)).FaxNumber = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
            }

        }

        /// <summary>
        /// Converts a variant to an address handle by trying three cases in order: null, an object
        /// already of this type, then a string; the result is 1 on success, 0 when none match, and
        /// -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var __self__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as success: the marshaled null is written and 1 returned.
                if (__self__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__self__);
                    return 1;
                }
                {
                    var __casted__ = __self__ as Aspose.Email.Mapi.MapiElectronicAddress;
                    // The address case comes before the string case, so an object that already is
                    // an address is passed through unchanged.
                    if (__casted__ != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__casted__);
                        return 1;
                    }
                }

                {
                    // A System.String is accepted as well: the explicit cast calls the type's
                    // user-defined conversion from string, so the handle written out refers to an
                    // address object produced from that text, not to the string.
                    var __casted__ = __self__ as System.String;
                    if (__casted__ != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiElectronicAddress)__casted__);
                        return 1;
                    }
                }

                // Any other type, an int for example, ends here with 0 and *oarg_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return -1;
            }

        }

        /// <summary>
        /// Handle form: the as operator ignores user-defined conversions, so unlike btp_CastTo a
        /// string handle yields 0 here rather than being converted.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var __casted__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.MapiElectronicAddress;
                if (__casted__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return -1;
            }

        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is test also ignores user-defined conversions, so a string object gives 0
                // even though btp_CastTo would accept it.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiElectronicAddress ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return -1;
            }
        }

        /// <summary>
        /// A cast from object to a class type is a reference conversion only, so a string handle
        /// throws InvalidCastException here, is reported, and returns 0 instead of going through
        /// the string conversion.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Writes a handle for the MapiElectronicAddress Type and returns 1, or 0 after a failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiElectronicAddress));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

    }
}
