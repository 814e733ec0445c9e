/*
 * Lets a foreign caller work with a PhoneNumber through static entry points that pass opaque
 * handles. Each method turns its handles back into objects with GenericMarshaler, performs one
 * constructor, method or property access, and wraps any result as a handle, a string or a one-byte
 * bool. No exception escapes. An interrupt-context exception returns the default result without a
 * report, and any other exception is passed to ExchangeHost.ReportException before that same
 * default is returned. The btp_ methods test and convert handles, return status codes and write
 * the resulting handle through an out pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    public static class WrpCs_PhoneNum_8DE02FA7
    {
        #region WrpCs_PhoneNum_8DE02FA7
        public static System.IntPtr ctor_000_PhoneNumber()
        {
            try
            {
                // The new object can't be null, so FromNotNullInstance wraps it. If construction
                // or marshaling throws, the caller gets a zero handle (default IntPtr) instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.PhoneNumber());
            }
            catch (PyInterruptContextException)
            {
                // This exception is not reported, so the zero handle is the only sign of failure.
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
                // Both handles are cast to PhoneNumber before Equals runs. A handle to any other
                // type makes the explicit cast throw InvalidCastException, which is reported and
                // comes back as false, the same value as "not equal".
                return ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_0));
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
                // The two-argument Equals of the self object compares arg_0 with arg_1, and the
                // result is whatever that overload returns.
                return ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_1));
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
                // The hash is taken of arg_0 through self's one-parameter GetHashCode overload. On
                // failure the result is 0, which is also a possible real hash.
                return ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_0));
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
                // The int from PhoneNumber.CompareTo passes through unchanged. A failure also
                // yields 0, which a caller can't tell apart from a genuine 0 result.
                return ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_0));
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
        /// MarshalAs(UnmanagedType.I1) sends the bool as a single byte, so the foreign side must
        /// read one byte and not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Prefered(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_self)).Prefered;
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
        /// The flag arrives as one byte as well. Because the method is void, a failed write is
        /// visible only through the reported exception.
        /// </summary>
        public static void set_Prefered(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_self)).Prefered = arg_0;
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
                // Category is returned as an object handle rather than a primitive, so the caller
                // must unwrap it again.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_self)).Category);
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
        /// The handle is unwrapped and cast to PhoneNumberCategory before the setter runs. If the
        /// cast throws, the exception is reported and Category keeps its old value.
        /// </summary>
        public static void set_Category(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_self)).Category = (Aspose.Email.PersonalInfo.PhoneNumberCategory)GenericMarshaler.ToObjInstance(arg_0);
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

        public static System.IntPtr get_Number(System.IntPtr arg_self)
        {
            try
            {
                // Number is wrapped by FromString, with PyExceptionOrigin.PyInterrupt passed along
                // as its origin argument.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_self)).Number, PyExceptionOrigin.PyInterrupt);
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
        /// arg_0 is a raw PyStringArg pointer, which is why the method is unsafe.
        /// GenericMarshaler.ToString reads it into a managed string before the setter is called.
        /// </summary>
        public static unsafe void set_Number(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_self)).Number = GenericMarshaler.ToString(arg_0);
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
        /// There are three outcomes. Success returns 1 and writes a handle to *argOut_1, a
        /// non-PhoneNumber value returns 0 and leaves *argOut_1 unwritten, and an exception returns
        /// -1. For example, a variant holding a PostalAddress gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first because an is-pattern test is false for null, so without
                // this branch a null variant would come back as 0. Here it succeeds and writes the
                // marshaled null.
                if(value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if(value is Aspose.Email.PersonalInfo.PhoneNumber typedValue)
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
        /// Unlike btp_CastTo, there is no null branch. The object from ToNotNullInstance is
        /// accepted only if it is a PhoneNumber, giving 1, otherwise 0, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.PhoneNumber typedValue)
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
                // This is the same type test as btp_CastAs, but it writes no handle and only
                // returns 1 for a PhoneNumber or 0 otherwise.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.PhoneNumber ? 1 : 0;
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
        /// There is no type test here, because the explicit cast does the check. Any other type
        /// throws, is reported, and returns 0, so this method signals failure with 0 instead of the
        /// -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type object for PhoneNumber and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.PhoneNumber)).ToPointer();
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
