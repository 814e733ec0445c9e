/*
 * Exposes the HeaderType members named below through argument-free getters that each return an
 * nint handle made by GenericMarshaler.FromObjInstance, not an int: these members cross as
 * objects, while FileFormatType and HtmlFormatOptions members are cast to int. No getter reads
 * shared state or depends on another, so call order does not matter. Each wraps the read in
 * try/catch; an exception yields a 0 handle, reported unless it is a PyInterruptContextException.
 */
using System;

using PyCOMContext = System.Int64;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    using CS_T = Aspose.Email.HeaderType;

    public static class WrpCs_HeaderType
    {
        /// <summary>
        /// ApparentlyTo is passed to FromObjInstance as is, so the caller receives an nint handle
        /// rather than an integer constant.
        /// </summary>
        public static nint get_ApparentlyTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.ApparentlyTo);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                // Only non-interrupt exceptions are reported; both catch paths return a 0 handle.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_ApprovedBy()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.ApprovedBy);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_Bcc()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.Bcc);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Getter names repeat the member names exactly, capitalisation included, so this one is
        /// get_CC and not get_Cc.
        /// </summary>
        public static nint get_CC()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.CC);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// DispositionNotificationTo and ReturnReceiptTo are distinct members with getters of their
        /// own; nothing here maps one to the other.
        /// </summary>
        public static nint get_DispositionNotificationTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.DispositionNotificationTo);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_ReturnReceiptTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.ReturnReceiptTo);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_Comments()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.Comments);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ContentType and ContentTransferEncoding are read as HeaderType members, with no string
        /// or int conversion applied to either.
        /// </summary>
        public static nint get_ContentType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.ContentType);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_ContentTransferEncoding()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.ContentTransferEncoding);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// No getter in this class converts to a string; Date, like the rest, leaves as an object
        /// handle.
        /// </summary>
        public static nint get_Date()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.Date);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_From()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.From);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_FollowupTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.FollowupTo);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_InReplyTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.InReplyTo);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The getter keeps the member's casing, MessageID, as get_MIMEVersion does, so a caller
        /// looking for get_MessageId will not find it.
        /// </summary>
        public static nint get_MessageID()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.MessageID);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_MIMEVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.MIMEVersion);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_Newsgroups()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.Newsgroups);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Received is read like the rest: one static member, no arguments, and nothing kept
        /// between calls.
        /// </summary>
        public static nint get_Received()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.Received);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_ReturnPath()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.ReturnPath);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_Sender()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.Sender);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_ReplyTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.ReplyTo);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Subject is declared before To; that order has no effect, since each getter reads only
        /// its own member.
        /// </summary>
        public static nint get_Subject()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.Subject);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_To()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.To);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_References()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.References);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// XMailer and XConfirmReadingTo use the member names as written, without hyphens, both in
        /// the getter name and in the member read.
        /// </summary>
        public static nint get_XMailer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.XMailer);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_XConfirmReadingTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.XConfirmReadingTo);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_Importance()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.Importance);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sensitivity is the last member exposed; a HeaderType member without a getter like this
        /// one cannot be reached by interop callers through this class.
        /// </summary>
        public static nint get_Sensitivity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.HeaderType.Sensitivity);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                // A reported failure returns 0 just as an interrupt does, so callers see no
                // difference between the two.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // end of class WrpCs_HeaderType
} // end of namespace GarvaLin.WrpNs_Email
