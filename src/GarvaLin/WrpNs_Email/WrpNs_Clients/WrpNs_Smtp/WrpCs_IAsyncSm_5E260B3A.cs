/*
 * Lets a caller outside the managed runtime check and convert values against the
 * Aspose.Email.Clients.Smtp.IAsyncSmtpClient interface through four static entry points that take
 * and return raw pointers. Each method turns its VariantArg input into a managed object with
 * GenericMarshaler, tests it with as or is, and writes any match back through an out pointer made
 * by FromObjInstance. No state is shared between calls, so they can be made in any order. In the
 * cast and assignability checks, 1 means a match, 0 means no match and -1 means an exception was
 * caught; btp_TypeOf returns 1 on success and 0 on failure.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp {
  // Wrapper for System.Object
    /// <summary>
    /// Represents smtp client using asynchronous operations
    /// </summary>
    public static class WrpCs_IAsyncSm_5E260B3A {
        // wrapper
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: null is marshalled into the out slot
                // and 1 is returned, so a caller cannot tell it from a real match by the status
                // alone.
                if ((object)instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.Email.Clients.Smtp.IAsyncSmtpClient res = instance as Aspose.Email.Clients.Smtp.IAsyncSmtpClient;
                if ((object)res != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
                // A PyInterruptContextException yields -1 without being passed to ReportException.
                return -1;
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
                return -1;
            }
        }
        // wrapper
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo there is no null branch here; the input goes through
                // ToVarNotNullInstance before the as test.
                Aspose.Email.Clients.Smtp.IAsyncSmtpClient res = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Clients.Smtp.IAsyncSmtpClient;
                if ((object)res != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
                return -1;
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
                return -1;
            }
        }
        // wrapper
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                bool res = instance is Aspose.Email.Clients.Smtp.IAsyncSmtpClient;
                return (res) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
                return -1;
            }
        }
        // wrapper
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Smtp.IAsyncSmtpClient)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
                return 0;
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
                return 0;
            }
        }
    }
}
