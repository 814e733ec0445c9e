/*
 * Wraps the IMessageFormatter interface for a caller that holds only raw handles: one Format call
 * plus helpers that test or convert a value against the interface. Format needs two handles, the
 * formatter and a MailMessage, each turned back into its managed object and cast before the call.
 * Every method swallows PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_IMessage_404D3A72
    {
        /// <summary>
        /// Both casts run before Format, so a formatter handle or message handle of the wrong type
        /// throws there and Format never runs; with a void return, only the report shows the
        /// failure.
        /// </summary>
        public static void call_000_Format(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((global::Aspose.Email.IMessageFormatter)GenericMarshaler.ToObjInstance(arg_self)).Format((global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or an IMessageFormatter, 0 otherwise,
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and written as the handle made from null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var r0 = obj as global::Aspose.Email.IMessageFormatter;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance, so unlike btp_CastTo there is no branch here that reports
        /// null as a success; codes stay 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Email.IMessageFormatter;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Exceptions from ToVarNotNullInstance are reported and -1 is returned.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Email.IMessageFormatter ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Writes a handle to the Type object of IMessageFormatter; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.IMessageFormatter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
