/*
 * Exposes SendGridClient to native code. A constructor function creates a client from a string, a
 * flag and a region number, the EndPoint functions read and write that property on a handle, and
 * the btp_ handlers check and convert handles. Every function works through GenericMarshaler and
 * traps all exceptions, reporting those other than PyInterruptContextException to ExchangeHost and
 * returning a neutral code.
 */
using Aspose.Email.Clients.DeliveryService.SendGrid;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_SendGrid
{
    /// <summary>Wrapper for Aspose.Email.Clients.DeliveryService.SendGrid.SendGridClient class interface</summary>
    public static class WrpCs_SendGrid_6EB50334
    {
        /// <summary>
        /// arg_1 is marshaled as a single byte, so the native side passes one byte for the flag.
        /// </summary>
        unsafe public static IntPtr ctor_000_SendGridClient(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1, int arg_2)
        {
            // arg_2 is cast to SendGridRegion without a range check, so an int such as 7 is kept
            // as that number whether or not it names a member. The new client is wrapped with
            // FromNotNullInstance.
            try { return GenericMarshaler.FromNotNullInstance(new SendGridClient(GenericMarshaler.ToString(arg_0), arg_1, (SendGridRegion)arg_2)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>Gets or sets the end point.</summary>
        public static IntPtr get_EndPoint(IntPtr arg_self)
        {
            // A handle of another type throws on the cast and gives IntPtr.Zero after the report.
            try { return GenericMarshaler.FromString(((SendGridClient)GenericMarshaler.ToObjInstance(arg_self)).EndPoint, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>Gets or sets the end point.</summary>
        unsafe public static void set_EndPoint(IntPtr arg_self, PyStringArg* arg_0)
        {
            // With no return value, a failed cast or string conversion is visible only in the
            // report, and EndPoint is not changed.
            try { (((SendGridClient)GenericMarshaler.ToObjInstance(arg_self)).EndPoint) = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #region CodeGenBaseHandlers
        unsafe public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast. A result of 1 means a match, 0 another
                // type and -1 a caught exception.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is SendGridClient typed) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        unsafe public static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SendGridClient typed) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test also accepts classes derived from SendGridClient.
                return GenericMarshaler.ToNotNullInstance(arg_0) is SendGridClient ? 1 : 0;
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
            // The cast is made without a prior test, so a mismatched handle throws, is reported
            // and gives 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((SendGridClient)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        unsafe public static int btp_TypeOf(void* *argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SendGridClient)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
    }
}
