/*
 * Exposes MapiContactElectronicAddress to a foreign caller as flat static functions over IntPtr
 * handles. They cover four constructors taking zero to three strings, a read-only IsEmpty flag,
 * get/set pairs for five string properties, and cast and type helpers. Each instance call resolves
 * self through GenericMarshaler.ToObjInstance, casts it to MapiContactElectronicAddress, and moves
 * strings across with ToString and FromString. Unlike the physical-address entry points,
 * btp_CastTo here also accepts a plain string and turns it into an instance through the type's
 * conversion from string. No exception escapes: all but PyInterruptContextException are reported,
 * then a zero handle, 0 or -1 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCont_3C8B1101
    {
        /// <summary>
        /// Parameterless constructor. The handle is the only result, and the default (zero) handle
        /// signals failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_MapiContactElectronicAddress()
        {
            try
            {
                object o = new global::Aspose.Email.Mapi.MapiContactElectronicAddress();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Converts the three string arguments left to right, as C# evaluates arguments, and passes
        /// them in that order to the three-string constructor. If one conversion throws, the later
        /// arguments are never read and a zero handle is returned.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_MapiContactElectronicAddress(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                object o = new global::Aspose.Email.Mapi.MapiContactElectronicAddress(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// One-string overload. The numeric suffixes do not follow argument count: 000 takes none,
        /// 001 three, 002 one, 003 two.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_002_MapiContactElectronicAddress(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object o = new global::Aspose.Email.Mapi.MapiContactElectronicAddress(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Two-string overload. The first argument is converted before the second, and both go to
        /// the constructor in that order.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_003_MapiContactElectronicAddress(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                object o = new global::Aspose.Email.Mapi.MapiContactElectronicAddress(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Exposed read-only, since no setter for IsEmpty exists here. Returns 1 for true and 0 for
        /// false, and also 0 when resolving or casting self throws.
        /// </summary>
        public static int get_IsEmpty(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool isEmpty = ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance).IsEmpty;
                return global::System.Convert.ToInt32(isEmpty);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Resolves self, reads DisplayName and returns the FromString handle, or a zero handle on
        /// failure.
        /// </summary>
        public static global::System.IntPtr get_DisplayName(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string displayName = ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance).DisplayName;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(displayName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Self is resolved before the string argument is converted, so a bad handle fails without
        /// reading the argument. Nothing is returned, so failures surface only through
        /// ReportException.
        /// </summary>
        public static unsafe void set_DisplayName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance).DisplayName = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// OriginalDisplayName has its own accessor pair, and reading it here does not consult
        /// DisplayName.
        /// </summary>
        public static global::System.IntPtr get_OriginalDisplayName(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string originalDisplayName = ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance).OriginalDisplayName;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(originalDisplayName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Writes only OriginalDisplayName; DisplayName is left as it was.
        /// </summary>
        public static unsafe void set_OriginalDisplayName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance).OriginalDisplayName = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads AddressType as free text, with no check against any set of known values in this
        /// method.
        /// </summary>
        public static global::System.IntPtr get_AddressType(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string addressType = ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance).AddressType;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(addressType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Any string is accepted and assigned to AddressType without validation here.
        /// </summary>
        public static unsafe void set_AddressType(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance).AddressType = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads EmailAddress; a zero handle means the resolve, cast or marshaling step threw.
        /// </summary>
        public static global::System.IntPtr get_EmailAddress(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string emailAddress = ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance).EmailAddress;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(emailAddress, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns EmailAddress as given, without parsing or checking its form in this method.
        /// </summary>
        public static unsafe void set_EmailAddress(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance).EmailAddress = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads FaxNumber, which is kept as text like the other properties.
        /// </summary>
        public static global::System.IntPtr get_FaxNumber(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string faxNumber = ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance).FaxNumber;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(faxNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The last setter here. Like the others, it resolves self, converts the argument and
        /// assigns, giving no status back.
        /// </summary>
        public static unsafe void set_FaxNumber(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance).FaxNumber = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Accepts three kinds of input, tested in order. Null yields 1 with FromObjInstance's
        /// handle for null. An existing MapiContactElectronicAddress yields 1 with a handle to it.
        /// A string yields 1 with a new instance built from that string. Any other type gives 0 and
        /// leaves *oarg_1 unwritten, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                object o;
                // Checked first because neither is-pattern below matches null.
                if (obj == null)
                {
                    o = obj;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                if (obj is global::Aspose.Email.Mapi.MapiContactElectronicAddress val)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                // This explicit cast compiles only because MapiContactElectronicAddress defines a
                // conversion from string. If that conversion throws, the exception is reported and
                // -1 is returned.
                if (obj is string s)
                {
                    o = (global::Aspose.Email.Mapi.MapiContactElectronicAddress)s;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null or string branch, so only an object that already is this type succeeds. A
        /// string that btp_CastTo would convert gives 0 here.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Email.Mapi.MapiContactElectronicAddress val)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 for a string even though btp_CastTo accepts one. It reports only whether the
        /// object already is this type, with 1/0, and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiContactElectronicAddress) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This is a reference cast with no type test. Casting from object never applies a
        /// user-defined conversion, so a string input throws here instead of being converted, and
        /// the exception is reported and yields 0. Null passes the cast and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiContactElectronicAddress)objInstance);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type of MapiContactElectronicAddress without needing an instance. Returns
        /// 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiContactElectronicAddress));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
