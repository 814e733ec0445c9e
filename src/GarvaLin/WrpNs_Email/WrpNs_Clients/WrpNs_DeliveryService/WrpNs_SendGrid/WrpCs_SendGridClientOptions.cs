/*
 * Wraps SendGridClientOptions for native callers with a constructor and a SandBoxMode getter and
 * setter. Each one unwraps or wraps the object through GenericMarshaler and catches exceptions at
 * the boundary.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_SendGrid
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.DeliveryService.SendGrid;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_SendGridClientOptions
    {
        public static IntPtr ctor_000_SendGridClientOptions()
        {
            try
            {
                SendGridClientOptions lResult;
                lResult = new SendGridClientOptions();
                // The new object is wrapped with FromObjInstance, and IntPtr.Zero signals that
                // construction or wrapping threw.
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
        /// <summary>
        /// The result is marshaled as a one-byte value, so the native side must read a single byte,
        /// not a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_SandBoxMode(IntPtr arg_self)
        {
            try
            {
                SendGridClientOptions lSelf;
                Boolean lResult;
                lSelf = (SendGridClientOptions)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.SandBoxMode;
                return lResult;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt or a failed cast returns false, which the caller cannot tell apart
                // from a real false value.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_SandBoxMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                SendGridClientOptions lSelf;
                lSelf = (SendGridClientOptions)GenericMarshaler.ToObjInstance(arg_self);
                // On failure the property keeps its old value, and the caller learns of it only
                // through the report.
                lSelf.SandBoxMode = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
