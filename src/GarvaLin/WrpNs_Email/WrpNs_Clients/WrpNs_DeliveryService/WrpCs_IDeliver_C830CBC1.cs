/*
 * Exposes the IDeliveryServiceClient interface to native callers as static functions, most of
 * which unwrap a handle with GenericMarshaler, cast it to the interface and act on it. Because the
 * cast targets the interface, these functions work on any object whose class implements it, and
 * the EndPoint calls reach that class's own property. Exceptions never cross the boundary:
 * interrupts return quietly, and others are reported through ExchangeHost before a neutral value
 * is returned.
 */
using Aspose.Email.Clients.DeliveryService;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService
{
    /// <summary>Wrapper for Aspose.Email.Clients.DeliveryService.IDeliveryServiceClient interface</summary>
    public static class WrpCs_IDeliver_C830CBC1
    {
        /// <summary>Gets or sets the end point.</summary>
        public static IntPtr get_EndPoint(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((IDeliveryServiceClient)GenericMarshaler.ToObjInstance(arg_self)).EndPoint, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>Gets or sets the end point.</summary>
        unsafe public static void set_EndPoint(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A failed cast or string conversion leaves EndPoint unchanged, and the caller sees it
            // only through the report.
            try { (((IDeliveryServiceClient)GenericMarshaler.ToObjInstance(arg_self)).EndPoint) = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #region CodeGenBaseHandlers
        unsafe public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, with the marshaled null written to
                // argOut_1. A non-null value gives 1 only if its class implements the interface.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is IDeliveryServiceClient typed) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// Unlike the class wrappers, CastAs here receives a variant pointer and unwraps it with
        /// ToVarNotNullInstance. A result of 0 means the value does not implement the interface,
        /// and -1 means an exception was caught.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is IDeliveryServiceClient typed) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IDeliveryServiceClient ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        unsafe public static int btp_TypeOf(void* *argOut_0)
        {
            // Writes the Type of the interface itself, not the implementing class of any instance.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDeliveryServiceClient)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
    }
}
