/*
 * Exposes an Aspose.Email ImapMailboxInfo object to a caller that holds it only as an integer
 * handle. Each method turns the handle back into the object through GenericMarshaler, casts it,
 * reads one member, and hands the result back as a new handle, so the marshaler's handle table is
 * the only state the methods share. Exceptions never leave these methods: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its failure code. The btp_ methods let the
 * caller check and convert handles for this class, writing results through pointer outputs and
 * returning an int status.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>
    /// The class has no fields, so its methods can be called in any order; each one depends only on
    /// the handles passed to it.
    /// </summary>
    public static class WrpCs_ImapMail_224C4BAD
    {
        /// <summary>
        /// Calls ToArray on the mailbox object and returns a handle to the array it produces, or 0
        /// on any failure.
        /// </summary>
        public static nint call_000_ToArray(nint self)
        {
            try
            {
                // This is a hard cast, so a handle to an object of another type throws
                // InvalidCastException here, which the general catch below reports.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToArray());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so a 0 from this branch comes
                // with no report.
                return 0;
            }
            catch (Exception exc)
            {
                // Reporting before returning 0 is the only way the caller can learn why the handle
                // is 0; without this call every error would be a silent 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same handle-in, handle-out path as call_000_ToArray, reading the AllMessages
        /// property instead.
        /// </summary>
        public static nint get_AllMessages(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AllMessages);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reads ArchivedMessages; as in the other getters, a property that throws is reported and
        /// yields 0.
        /// </summary>
        public static nint get_ArchivedMessages(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ArchivedMessages);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_DraftMessages(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DraftMessages);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_FlaggedMessages(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FlaggedMessages);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_JunkMessages(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JunkMessages);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_SentMessages(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SentMessages);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Trash is read the same way; these getters differ only in the property read, so a new
        /// getter must copy both catch blocks to keep the 0-on-failure rule.
        /// </summary>
        public static nint get_Trash(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Trash);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_Important(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Important);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_Inbox(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Inbox);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into an ImapMailboxInfo handle written to *oarg_1. It
        /// returns 1 when the output is written, 0 when the value is of some other type, and -1 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast; without this check the as test below would
                // also see null and the method would return 0.
                if (obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                global::Aspose.Email.Clients.Imap.ImapMailboxInfo inst_0 = obj as global::Aspose.Email.Clients.Imap.ImapMailboxInfo;
                if (inst_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                // Reached only for a non-null object of an unrelated type; *oarg_1 is not written,
                // so the caller must not read it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This path returns -1 rather than 0 because 0 already means the value is of a
                // different type.
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance, so it has no
        /// null-success branch; the return codes are the same 1, 0 and -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapMailboxInfo inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Imap.ImapMailboxInfo;
                if (inst_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Convert.ToInt32 maps the type test to 1 or 0; an interrupt also gives -1, but
                // without a report.
                return Convert.ToInt32(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Imap.ImapMailboxInfo);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Forces the handle's object to ImapMailboxInfo and writes a fresh handle; unlike
        /// btp_CastAs it does not test the type first, so a wrong type raises InvalidCastException.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This method returns 0 rather than -1 on failure, so its result reads only as
                // success or failure.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ImapMailboxInfo; it returns 1 on success and 0 on
        /// failure, leaving the output unwritten.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapMailboxInfo));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
