/*
 * Carries the SendGridRegion enum across the native boundary as its underlying int. The btp_
 * handlers unbox a managed value into an int out-parameter or box an int back into a
 * SendGridRegion object, and they also report the enum's Type. Each handler catches its
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a failure
 * code.
 */
using Aspose.Email.Clients.DeliveryService.SendGrid;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_SendGrid
{
    /// <summary>Wrapper for enum Aspose.Email.Clients.DeliveryService.SendGrid.SendGridRegion</summary>
    public static class WrpCs_SendGrid_97238E4A
    {
        #region CodeGenBaseHandlers
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A SendGridRegion value is written as its int. Null cannot match a value-type
                // pattern, so unlike the class wrappers a null variant gives 0.
                if (obj is SendGridRegion arg_1_v) { *argOut_1 = (int)arg_1_v; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // A result of 1 means the value was a SendGridRegion and argOut_1 holds its
                // number; 0 means another type and -1 a caught exception.
                if (obj is SendGridRegion arg_1_v) { *argOut_1 = (int)arg_1_v; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is SendGridRegion ? 1 : 0;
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

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unbox is not preceded by a test, so an incompatible object throws, is reported
            // and yields 0.
            try { *argOut_1 = (int)(SendGridRegion)GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        unsafe public static int btp_AsUniEnum(int arg_self, void* *argOut_0)
        {
            // The int is cast without a range check, so 42 becomes a boxed SendGridRegion holding
            // 42 whether or not a member has that value.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((SendGridRegion)arg_self).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        unsafe public static int btp_TypeOf(void* *argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SendGridRegion)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        unsafe public static int btp_GetType(int arg_self, void* *argOut_0)
        {
            // A boxed enum keeps its enum type, so the result is typeof(SendGridRegion) for every
            // arg_self, the same value btp_TypeOf writes.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((SendGridRegion)arg_self).GetType()).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
    }
}
