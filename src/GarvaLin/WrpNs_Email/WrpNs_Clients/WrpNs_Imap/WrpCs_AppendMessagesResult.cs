/*
 * Wraps AppendMessagesResult for a native caller. One entry creates an instance and returns it as
 * an opaque handle. The other resolves a handle and copies its NotHandled list of MailMessage into
 * a collection slot the caller supplies. An interrupt exception ends an entry quietly, and any
 * other exception is reported to the host first.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_AppendMessagesResult
        {
        public static nint ctor_000_AppendMessagesResult()
        {
            try
            {
                // A returned 0 means no object was created, so the caller must not use it as a
                // handle for get_NotHandled.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.AppendMessagesResult());
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void get_NotHandled(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // A handle of another type fails the cast before the copy starts, so argRes is not
                // written.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Email.MailMessage>>(((Aspose.Email.Clients.Imap.AppendMessagesResult)GenericMarshaler.ToObjInstance(arg_self)).NotHandled, argRes);
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
