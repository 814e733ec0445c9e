/*
 * Lets the host read and write the ApiKey string of a DeliveryServiceOptions object and test
 * whether a handle refers to one. Strings cross through FromString and ToString. Failures are
 * reported to ExchangeHost and yield IntPtr.Zero, false or no effect.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.DeliveryService;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_DeliveryServiceOptions
    {
        public static IntPtr get_ApiKey(IntPtr arg_self)
        {
            try
            {
                DeliveryServiceOptions lSelf;
                String lResult;
                lSelf = (DeliveryServiceOptions)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.ApiKey;
                return GenericMarshaler.FromString(lResult, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_ApiKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                DeliveryServiceOptions lSelf;
                lSelf = (DeliveryServiceOptions)GenericMarshaler.ToObjInstance(arg_self);
                // No check is made on the key here; whatever string ToString produces is assigned.
                lSelf.ApiKey = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a one-byte boolean that is true only when the GCHandle behind obj targets a
        /// DeliveryServiceOptions or a subclass of it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // A handle whose target is null makes the is test false. An IntPtr.Zero handle
                // makes GCHandle.FromIntPtr throw, which is reported and returns false.
                return GCHandle.FromIntPtr(obj).Target is DeliveryServiceOptions;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
    }
}
