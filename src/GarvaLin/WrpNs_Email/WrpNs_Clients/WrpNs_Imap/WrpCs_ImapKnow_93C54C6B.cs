using System;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
#pragma warning disable CA1416

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>
    /// Bridge for the ImapKnownAuthenticationType enum. Values cross as long, with 1/0/-1 return
    /// codes in the cast methods and 1/0 in the rest.
    /// </summary>
    public static class WrpCs_ImapKnow_93C54C6B
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, long* oarg_1)
        {
            try
            {
                var _real = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed value of exactly this enum matches. Null or a boxed integer of the
                // same number gives 0.
                if (_real is ImapKnownAuthenticationType) { var q_real = (ImapKnownAuthenticationType)_real; *oarg_1 = (long)q_real; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, long* oarg_1)
        {
            try
            {
                ImapKnownAuthenticationType _real;
                var _var = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_var is ImapKnownAuthenticationType) { _real = (ImapKnownAuthenticationType)_var; *oarg_1 = (long)_real; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static int btp_IsAssignable(nint iarg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ImapKnownAuthenticationType ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, long* oarg_1)
        {
            // Unboxing needs the exact enum type. Anything else throws, and the method returns 0.
            try { *oarg_1 = (long)(ImapKnownAuthenticationType)GenericMarshaler.ToObjInstance(iarg_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The cast from long never checks range, so values with no named member are boxed as well.
        /// </summary>
        public static unsafe int btp_AsUniEnum(long self, nint* oarg_0)
        {
            try { var obj = (ImapKnownAuthenticationType)self; *oarg_0 = GenericMarshaler.FromObjInstance((object)obj); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapKnownAuthenticationType)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Because of the cast, GetType always yields the enum type, whatever number is passed.
        /// </summary>
        public static unsafe int btp_GetType(long self, nint* oarg_0)
        {
            try { var obj = (ImapKnownAuthenticationType)self; *oarg_0 = GenericMarshaler.FromObjInstance(((object)obj).GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
