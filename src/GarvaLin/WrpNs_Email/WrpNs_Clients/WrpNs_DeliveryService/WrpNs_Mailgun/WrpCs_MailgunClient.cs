/*
 * Constructs a MailgunClient for the host from two strings and a region number, and returns its
 * handle or IntPtr.Zero on failure.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.DeliveryService.Mailgun;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_MailgunClient
    {
        public static unsafe IntPtr ctor_000_MailgunClient(PyStringArg* arg_0, PyStringArg* arg_1, Int32 arg_2)
        {
            try
            {
                MailgunClient lResult;
                // The int is cast straight to MailgunRegion, and C# enum casts do no range check,
                // so an int that matches no member is still passed to the constructor.
                lResult = new MailgunClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (MailgunRegion)arg_2);
                return GenericMarshaler.FromObjInstance(lResult);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
    }
}
