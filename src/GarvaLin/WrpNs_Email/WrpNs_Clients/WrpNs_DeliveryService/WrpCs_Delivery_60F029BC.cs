/*
 * Lets native code work with a DeliveryServiceOptions object through static functions that pass
 * handles and pointers instead of managed references. Functions that take a handle turn it back
 * into the object with GenericMarshaler and act on it inside a try block. A
 * PyInterruptContextException ends the call quietly, while any other exception goes to
 * ExchangeHost.ReportException, and in both cases a neutral value is returned. The ApiKey pair
 * moves a string across the boundary, and the btp_ handlers let the caller check, convert and
 * identify the type around those calls.
 */
using Aspose.Email.Clients.DeliveryService;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService
{
    /// <summary>Wrapper for Aspose.Email.Clients.DeliveryService.DeliveryServiceOptions class interface</summary>
    public static class WrpCs_Delivery_60F029BC
    {
        /// <summary>Gets or sets API key.</summary>
        public static IntPtr get_ApiKey(IntPtr arg_self)
        {
            // If the handle holds some other type, the cast throws InvalidCastException, which is
            // reported and gives IntPtr.Zero, the same result as the interrupt path.
            try { return GenericMarshaler.FromString(((DeliveryServiceOptions)GenericMarshaler.ToObjInstance(arg_self)).ApiKey, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>Gets or sets API key.</summary>
        unsafe public static void set_ApiKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The setter has no return value, so a failed cast or string conversion shows up only
            // through the reported exception.
            try { (((DeliveryServiceOptions)GenericMarshaler.ToObjInstance(arg_self)).ApiKey) = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #region CodeGenBaseHandlers
        unsafe public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Result codes are 1 with the handle in argOut_1, 0 for another type and -1 after
                // a caught exception. A null value counts as a match and is still passed through
                // FromObjInstance.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is DeliveryServiceOptions typed) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// This takes a handle rather than a variant and has no null branch, so only an actual
        /// DeliveryServiceOptions gives 1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is DeliveryServiceOptions typed) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is DeliveryServiceOptions ? 1 : 0;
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
        
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            // No type test guards the cast, so a wrong type throws, is reported and gives 0; here
            // 0 means failure, not a mismatch.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((DeliveryServiceOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        unsafe public static int btp_TypeOf(void* *argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DeliveryServiceOptions)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
    }
}
