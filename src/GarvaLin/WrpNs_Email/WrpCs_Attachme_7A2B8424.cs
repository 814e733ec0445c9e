/*
 * Carries AttachmentProviderType enum values between a host and .NET as ints. Incoming objects are
 * unboxed to the enum and their integer value is written to an int out-pointer. btp_AsUniEnum does
 * the reverse, boxing an int into an enum object and returning its handle. The type lookups return
 * Type handles. Every method catches all exceptions: interrupts map straight to the failure code,
 * and anything else is reported through ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email
{
    using Aspose.Email;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Attachme_7A2B8424
    {
        /// <summary>
        /// Writes the underlying integer on a match, so a boxed member with value 1 writes 1 and
        /// returns 1. A non-matching value returns 0 and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // Null never matches this pattern, so a null variant returns 0 rather than
                // succeeding as it does for reference types.
                if (val is AttachmentProviderType valAs1)
                {
                    *argOut_1 = (int)valAs1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0,
            int* argOut_1)
        {
            try
            {
                // The default only initializes the local; the caller receives a value only after
                // the pattern matches.
                var valOut1 = default(AttachmentProviderType);
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is AttachmentProviderType valAs1)
                {
                    valOut1 = (AttachmentProviderType)valAs1;
                    *argOut_1 = (int)valOut1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // A null or invalid handle is reported to the host and returns -1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is AttachmentProviderType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0,
            int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(AttachmentProviderType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum conversion is unchecked, so a value with no named member, such as 42, is
        /// boxed as AttachmentProviderType 42 and still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((AttachmentProviderType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AttachmentProviderType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum reports its enum type from GetType, so the handle always refers to
        /// AttachmentProviderType regardless of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(AttachmentProviderType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
