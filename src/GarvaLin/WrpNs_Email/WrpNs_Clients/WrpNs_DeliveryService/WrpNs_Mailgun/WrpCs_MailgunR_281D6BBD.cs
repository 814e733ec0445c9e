/*
 * Lets native callers test and convert values of the Aspose.Email MailgunRegion enum, mirroring
 * the EncryptionProtocols exports. Values cross the boundary as ints through unchecked casts, or
 * as handles to boxed enum values when an object is required. MailgunClientOptions exchanges
 * Region as such an int, and these exports map between that int and boxed values. Each body is
 * wrapped in try/catch so that failures become return codes.
 */
extern alias _lib_Aspose_Email;

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using _lib_Aspose_Email::Aspose.Email.Clients.DeliveryService.Mailgun;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun
{
    public static class WrpCs_MailgunR_281D6BBD
    {
        [UnmanagedCallersOnly] // btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant fails this pattern test and returns 0. A match writes the enum's
                // underlying number to *oarg_1.
                if (obj is MailgunRegion t)
                {
                    *oarg_1 = unchecked((int) t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly] // btp_CastAs
        public static unsafe int btp_CastAs(
            nint iarg_0, int* oarg_1)
        {
            try
            {
                // Only a boxed MailgunRegion matches; any other object gives 0 and leaves *oarg_1
                // unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MailgunRegion t)
                {
                    *oarg_1 = unchecked((int) t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly] // btp_IsAssignable
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Tests only the runtime type of the resolved object and writes nothing back.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MailgunRegion ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly] // btp_ReInterpret
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Unboxes without testing. A handle to an unrelated type throws InvalidCastException,
            // which is reported, and the result is 0 rather than -1.
            try
            {
                *oarg_1 = unchecked((int) (
                    (MailgunRegion) GenericMarshaler.ToObjInstance(iarg_0)
                    ));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly] // btp_AsUniEnum
        public static unsafe int btp_AsUniEnum(
            int self, nint* oarg_0)
        {
            try
            {
                // No defined-member check is made, so an int such as 99 is boxed as a
                // MailgunRegion even if no member has that value. This matches the unchecked
                // assignment done by set_Region.
                MailgunRegion t = (MailgunRegion) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) t);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly] // btp_TypeOf
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the System.Type of MailgunRegion without needing a value.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MailgunRegion));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly] // btp_GetType
        public static unsafe int btp_GetType(
            int self, nint* oarg_0)
        {
            try
            {
                // GetType on the cast value returns typeof(MailgunRegion) for any int in self, so
                // this agrees with btp_TypeOf.
                MailgunRegion t = (MailgunRegion) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(t.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
