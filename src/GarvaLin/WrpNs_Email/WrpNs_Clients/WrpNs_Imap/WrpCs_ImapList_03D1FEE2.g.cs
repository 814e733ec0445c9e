using System;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
#pragma warning disable CA1416

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapList_03D1FEE2
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var _real = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_real is ImapListFields) { var q_real = (ImapListFields)_real; *oarg_1 = (int)q_real; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                ImapListFields _real;
                var _var = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_var is ImapListFields) { _real = (ImapListFields)_var; *oarg_1 = (int)_real; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static int btp_IsAssignable(nint iarg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ImapListFields ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try { *oarg_1 = (int)(ImapListFields)GenericMarshaler.ToObjInstance(iarg_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try { var obj = (ImapListFields)self; *oarg_0 = GenericMarshaler.FromObjInstance((object)obj); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapListFields)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try { var obj = (ImapListFields)self; *oarg_0 = GenericMarshaler.FromObjInstance(((object)obj).GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
