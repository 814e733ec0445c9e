/*
 * Lets a host obtain the Outlook provider nested in Aspose.Email's TokenProvider by passing three
 * strings to its static GetInstance and receiving the result as a handle. It also exposes that
 * nested type's Type object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_Outlook_DEDA56B2 {
        public static unsafe nint call_000_GetInstance(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
            try {
                var argCs0 = GenericMarshaler.ToString(arg_0);
                var argCs1 = GenericMarshaler.ToString(arg_1);
                var argCs2 = GenericMarshaler.ToString(arg_2);
                var result__gen = global::Aspose.Email.Clients.TokenProvider.Outlook.GetInstance(argCs0, argCs1, argCs2);
                // The factory result goes through FromObjInstance, not the FromNotNullInstance
                // used after `new` in the constructor wrappers. 0 also comes back after an
                // exception.
                return GenericMarshaler.FromObjInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        #region block interop
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.TokenProvider.Outlook)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException){ return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion block interop
    }
}
