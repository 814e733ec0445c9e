/*
 * Gives the host two entry points on DeliveryServiceClientFactory. One is a constructor that
 * returns an instance handle. The other is the static Get, which needs no instance and turns a
 * DeliveryServiceOptions handle into a client.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.DeliveryService;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_DeliveryServiceClientFactory
    {
        public static IntPtr ctor_000_DeliveryServiceClientFactory()
        {
            try
            {
                DeliveryServiceClientFactory lResult;
                lResult = new DeliveryServiceClientFactory();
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
        /// The result is typed as the IDeliveryServiceClient interface and written through argRes
        /// with FromImplInstance. If arg_0 is not an options handle, the cast throws, the exception
        /// is reported, and this method leaves argRes unwritten.
        /// </summary>
        public static unsafe void call_000_Get(IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                IDeliveryServiceClient lResult;
                lResult = DeliveryServiceClientFactory.Get((DeliveryServiceOptions)GenericMarshaler.ToObjInstance(arg_0));
                GenericMarshaler.FromImplInstance(lResult, argRes);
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
