/*
 * Constructs a SendGridClient for the host from a string and a boolean and returns the new
 * object's handle.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_SendGrid
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.DeliveryService.SendGrid;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_SendGridClient
    {
        /// <summary>
        /// arg_1 arrives as a one-byte boolean because of the I1 marshaling. Any failure in
        /// converting the string or constructing the client is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static unsafe IntPtr ctor_000_SendGridClient(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
        {
            try
            {
                SendGridClient lResult;
                lResult = new SendGridClient(GenericMarshaler.ToString(arg_0), arg_1);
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
