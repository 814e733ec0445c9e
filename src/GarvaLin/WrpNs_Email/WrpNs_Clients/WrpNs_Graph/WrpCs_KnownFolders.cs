/*
 * Exposes the static string members of Aspose.Email's Graph KnownFolders class as flat static
 * entry points for native callers, plus one entry point that creates a KnownFolders object and
 * returns its marshaled handle. The getters take no self handle because the members they read are
 * static, so they work whether or not the constructor was ever called. Every entry point catches
 * all exceptions. A PyInterruptContextException yields IntPtr.Zero without a report, and any other
 * exception is passed to ExchangeHost.ReportException before IntPtr.Zero is returned. Nothing is
 * cached: each call reads the library member again.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields of its own, so calls do not depend on each other and may come in any order.
    /// </summary>
    public static class WrpCs_KnownFolders
    {
        #region public constructors
        /// <summary>
        /// Each call builds a separate KnownFolders object with the parameterless constructor and
        /// returns whatever handle GenericMarshaler.FromObjInstance makes for it. The getters below
        /// never use such a handle.
        /// </summary>
        public static IntPtr ctor_000_KnownFolders()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Graph.KnownFolders());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                // Reached by any exception except PyInterruptContextException, because that type
                // is matched by the earlier clause. The exception goes no further than this
                // report, so the native side gets only IntPtr.Zero back.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region public properties
        /// <summary>
        /// This getter reads the static member directly, unlike the instance wrappers in the other
        /// classes, which first unwrap arg_self with GenericMarshaler.ToObjInstance and cast it.
        /// </summary>
        public static IntPtr get_ContactFolders()
        {
            try
            {
                // The string and PyExceptionOrigin.PyInterrupt go to FromString together, and
                // every string getter in these classes passes that same pair. A change to the flag
                // should be made consistently across them.
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.ContactFolders, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                // The catch order decides the outcome: a PyInterruptContextException is never
                // reported, while everything else is. In both cases the result is the same zero
                // handle.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same shape as get_ContactFolders. Only the static member differs, so any change to the
        /// error handling has to be repeated in each getter by hand.
        /// </summary>
        public static IntPtr get_MailFolders()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.MailFolders, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Archive()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.Archive, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Clutter()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.Clutter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Conflicts()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.Conflicts, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Exceptions raised inside FromString itself are handled by the same two catch clauses as
        /// a failure to read the member.
        /// </summary>
        public static IntPtr get_ConversationHistory()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.ConversationHistory, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_DeletedItems()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.DeletedItems, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Drafts()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.Drafts, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Inbox()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.Inbox, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The wrapper name keeps the member's spelling Junkemail exactly, with a lower-case e, so
        /// native code binding by name must match that casing.
        /// </summary>
        public static IntPtr get_Junkemail()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.Junkemail, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_LocalFailures()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.LocalFailures, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A failure here and a failure in any other getter look identical to the caller, namely
        /// IntPtr.Zero. Which member failed is known only from the report.
        /// </summary>
        public static IntPtr get_MsgFolderRoot()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.MsgFolderRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Outbox()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.Outbox, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_RecoverableItemsDeletions()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.RecoverableItemsDeletions, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Scheduled()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.Scheduled, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_SearchFolders()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.SearchFolders, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_SentItems()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.SentItems, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_ServerFailures()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.ServerFailures, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Nothing in the class enumerates KnownFolders members, so a member added to the library
        /// is not exposed until a getter of this same form is written for it.
        /// </summary>
        public static IntPtr get_SyncIssues()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Graph.KnownFolders.SyncIssues, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion
    }
}
