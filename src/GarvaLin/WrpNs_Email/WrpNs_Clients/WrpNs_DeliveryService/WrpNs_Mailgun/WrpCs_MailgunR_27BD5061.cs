/*
 * Lets the caller convert, test and identify MailgunRegion values, which cross the boundary as
 * plain int. The cast functions unbox a value handed over by the caller and write its int to an
 * out-pointer. btp_AsUniEnum boxes an int into a handle going the other way. Failures are reported
 * through ExchangeHost.ReportException and signalled by the return code.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun
{
    public static class WrpCs_MailgunR_27BD5061
    {
        /// <summary>
        /// Only a boxed MailgunRegion passes the is test. Null and every other type return 0, with
        /// nothing written.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion)
                {
                    Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion region = (Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion)varInstance;
                    (*argOut_1) = (int)region;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception t) { ExchangeHost.ReportException(t); return -1; }
        }
        /// <summary>
        /// Performs the same check on a handle instead of a variant. The codes are 1 for written, 0
        /// for not a MailgunRegion, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion region;
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion)
                {
                    region = (Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion)notNullInstance;
                    (*argOut_1) = (int)region;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception t) { ExchangeHost.ReportException(t); return -1; }
        }
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                return(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }
        /// <summary>
        /// The unboxing cast throws for a handle holding anything else. That exception is reported
        /// and gives 0, so 0 here signals failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)(Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
        /// <summary>
        /// Casting an int to MailgunRegion checks no range, so an int that names no region is still
        /// boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for MailgunRegion and needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
        /// <summary>
        /// Boxing the value and calling GetType yields MailgunRegion itself, the same type
        /// btp_TypeOf reports.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
    }
}
