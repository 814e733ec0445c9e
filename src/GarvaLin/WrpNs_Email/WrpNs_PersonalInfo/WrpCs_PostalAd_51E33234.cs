/*
 * Gives a foreign caller handle-based access to a PostalAddress. The caller can create one,
 * compare and hash it, read and write its flags, its category and its eight text fields, and test
 * or convert handles to the type. Each method unwraps its handles with GenericMarshaler, performs
 * one member access and wraps the result as a handle, a string or a one-byte bool. Exceptions
 * never escape. An interrupt-context exception yields the default result unreported, while any
 * other exception goes to ExchangeHost.ReportException first. Setters return nothing, so a failed
 * write shows only through that report, while the btp_ methods return status codes and write their
 * handle through an out pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    public static class WrpCs_PostalAd_51E33234
    {
        #region WrpCs_PostalAd_51E33234
        public static System.IntPtr ctor_000_PostalAddress()
        {
            try
            {
                // Builds an empty PostalAddress and returns a handle to it. A zero handle means
                // construction or marshaling threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.PostalAddress());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is not reported, so the zero handle alone signals
                // that no object was made.
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Both handles are cast to PostalAddress first. A handle to, say, a PhoneNumber
                // makes the cast throw InvalidCastException, which is reported and comes back as
                // false, the same value as a real inequality.
                return ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Equals(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                // The self object supplies the two-argument Equals, and arg_0 and arg_1 are the
                // two values compared. Either handle failing its cast ends in false after a
                // report.
                return ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        public static int call_000_GetHashCode(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The hash is of arg_0, computed by self's one-parameter GetHashCode overload. A
                // failure returns 0, which a caller can't distinguish from a real hash of 0.
                return ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static int call_000_CompareTo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // CompareTo's int passes through unchanged. When a cast or the call throws, the
                // reported failure also yields 0, so a 0 result alone doesn't prove the comparison
                // ran.
                return ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The bool crosses as a single byte because of UnmanagedType.I1, and the foreign
        /// declaration must match that size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Prefered(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Prefered;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is read as one byte. Since the method returns nothing, a bad self
        /// handle is noticed only through ExchangeHost.ReportException, and Prefered is left
        /// unchanged.
        /// </summary>
        public static void set_Prefered(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Prefered = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static System.IntPtr get_Category(System.IntPtr arg_self)
        {
            try
            {
                // Category is wrapped as an object handle, not a primitive, so a caller that wants
                // its value must unwrap the handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Category);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The argument handle must hold a PostalAddressCategory. The cast runs before the setter,
        /// so if it throws, the exception is reported and Category keeps its previous value.
        /// </summary>
        public static void set_Category(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Category = (Aspose.Email.PersonalInfo.PostalAddressCategory)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMailingAddress(System.IntPtr arg_self)
        {
            try
            {
                // Like Prefered, this is a plain property read sent back as one byte. Failure
                // gives false, which matches a real false value.
                return ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).IsMailingAddress;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Writing true here and then calling get_IsMailingAddress on the same handle returns true,
        /// since both go straight to the same property of the same object.
        /// </summary>
        public static void set_IsMailingAddress(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).IsMailingAddress = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static System.IntPtr get_Street(System.IntPtr arg_self)
        {
            try
            {
                // Street is wrapped by FromString with PyExceptionOrigin.PyInterrupt as its origin
                // argument. All eight text getters in this class follow this same pattern.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Street, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is read into a managed string by GenericMarshaler.ToString
        /// before Street is assigned. If reading or unwrapping throws, Street is left as it was.
        /// </summary>
        public static unsafe void set_Street(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Street = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static System.IntPtr get_City(System.IntPtr arg_self)
        {
            try
            {
                // City is returned through FromString in the same way as Street, and an exception
                // gives a zero handle.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe void set_City(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // Only City is assigned, and no other text field of the address is touched by this
            // call.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static System.IntPtr get_Address(System.IntPtr arg_self)
        {
            try
            {
                // Address is a separate property from Street here, each with its own getter and
                // setter. Reading one never reads the other in this wrapper.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe void set_Address(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is converted before the assignment, so a failed conversion never reaches
            // the Address setter.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Address = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static System.IntPtr get_CountryCode(System.IntPtr arg_self)
        {
            try
            {
                // CountryCode is read independently of Country, which has its own entry points
                // below.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).CountryCode, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Only CountryCode is assigned here, and Country is not changed by this call.
        /// </summary>
        public static unsafe void set_CountryCode(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).CountryCode = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static System.IntPtr get_PostOfficeBox(System.IntPtr arg_self)
        {
            try
            {
                // PostOfficeBox is returned as a string handle, and a zero handle signals a
                // failure.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).PostOfficeBox, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe void set_PostOfficeBox(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The raw pointer argument requires the unsafe modifier, and a failed read leaves
            // PostOfficeBox unchanged.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).PostOfficeBox = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static System.IntPtr get_Country(System.IntPtr arg_self)
        {
            try
            {
                // Country is read on its own, and CountryCode stays untouched by this getter.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Country, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe void set_Country(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // Country is assigned from the converted string, and any exception is reported rather
            // than returned.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Country = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static System.IntPtr get_PostalCode(System.IntPtr arg_self)
        {
            try
            {
                // PostalCode is wrapped by FromString like the other text fields.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe void set_PostalCode(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The conversion happens before assignment, so a failure here leaves PostalCode
            // untouched.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static System.IntPtr get_StateOrProvince(System.IntPtr arg_self)
        {
            try
            {
                // StateOrProvince is the last text getter and follows the same FromString pattern.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).StateOrProvince, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe void set_StateOrProvince(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The last text setter also returns nothing, so its failure is seen only in the
            // report.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).StateOrProvince = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The result is 1 when *argOut_1 is written, 0 when the variant holds something other than
        /// a PostalAddress (with *argOut_1 unwritten), and -1 on an exception. For example, a
        /// variant holding a PhoneNumber returns 0, while one holding null returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // This branch must come before the type test, because "value is PostalAddress" is
                // false for null and would turn a null variant into 0. Here null succeeds and the
                // marshaled null is written.
                if(value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if(value is Aspose.Email.PersonalInfo.PostalAddress typedValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null case here: the object comes from ToNotNullInstance and is
                // accepted only when it is a PostalAddress.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.PostalAddress typedValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Applies the same type test as btp_CastAs but produces no handle, returning 1 for
                // a PostalAddress and 0 otherwise.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.PostalAddress ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no type test; the explicit cast checks the type itself. A handle to another
        /// type throws InvalidCastException, which is reported and returns 0 rather than the -1 of
        /// the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PostalAddress through argOut_0, returning 1, or 0
        /// when marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.PostalAddress)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
