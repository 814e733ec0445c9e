/*
 * Exposes KnownFolders to a native caller through a constructor, one parameterless getter per
 * static folder name, and cast, assignability, reinterpret and type-lookup entry points. The
 * getters read static members, so they need no instance. The constructor and getters return a
 * handle, with 0 meaning failure. The cast and assignability checks return 1, 0 or -1. Every body
 * swallows PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException before returning its failure value.
 */
using System;
using Aspose.Email.Clients.Graph;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public unsafe static class WrpCs_KnownFol_9B0CF1B1
    {
        /// <summary>
        /// Wraps a new instance with the not-null marshaler. It returns 0 only when construction or
        /// wrapping throws.
        /// </summary>
        public static nint ctor_000_KnownFolders()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new KnownFolders());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_TodoTasks()
        {
            try
            {
                // The string is converted by GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt. Whatever that conversion returns is passed to the
                // caller unchanged.
                return GenericMarshaler.FromString(KnownFolders.TodoTasks, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is turned into a 0 handle without being reported.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported first and then also produce 0, so the caller sees
                // the same value for both kinds of failure.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the converted KnownFolders.Calendars string, or 0 if reading or converting it
        /// throws.
        /// </summary>
        public static nint getsa_Calendars()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.Calendars, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for KnownFolders.Contacts: a string handle, or 0 when an exception is
        /// caught.
        /// </summary>
        public static nint getsa_Contacts()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.Contacts, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the KnownFolders.ContactFolders string, or 0 on any caught
        /// exception.
        /// </summary>
        public static nint getsa_ContactFolders()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.ContactFolders, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts KnownFolders.MailFolders to a string handle; any caught exception gives 0.
        /// </summary>
        public static nint getsa_MailFolders()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.MailFolders, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the KnownFolders.Archive string handle, or 0 if an exception is caught.
        /// </summary>
        public static nint getsa_Archive()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.Archive, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the converted KnownFolders.Clutter value, falling back to 0 on a caught
        /// exception.
        /// </summary>
        public static nint getsa_Clutter()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.Clutter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back KnownFolders.Conflicts as a string handle, or 0 when conversion throws.
        /// </summary>
        public static nint getsa_Conflicts()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.Conflicts, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to KnownFolders.ConversationHistory, or 0 after a caught exception.
        /// </summary>
        public static nint getsa_ConversationHistory()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.ConversationHistory, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the static KnownFolders.DeletedItems string; any caught exception gives 0.
        /// </summary>
        public static nint getsa_DeletedItems()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.DeletedItems, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns KnownFolders.Drafts as a string handle, or 0 if an exception is caught.
        /// </summary>
        public static nint getsa_Drafts()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.Drafts, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the KnownFolders.Inbox string handle, or 0 on failure.
        /// </summary>
        public static nint getsa_Inbox()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.Inbox, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts KnownFolders.Junkemail, spelled as the property name, to a handle, or returns 0
        /// on failure.
        /// </summary>
        public static nint getsa_Junkemail()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.Junkemail, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the KnownFolders.LocalFailures string handle, or 0 if an exception is caught.
        /// </summary>
        public static nint getsa_LocalFailures()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.LocalFailures, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back KnownFolders.MsgFolderRoot as a handle; a caught exception yields 0.
        /// </summary>
        public static nint getsa_MsgFolderRoot()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.MsgFolderRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the converted KnownFolders.Outbox string, or 0 on a caught exception.
        /// </summary>
        public static nint getsa_Outbox()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.Outbox, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to KnownFolders.RecoverableItemsDeletions, or 0 if reading or
        /// converting throws.
        /// </summary>
        public static nint getsa_RecoverableItemsDeletions()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.RecoverableItemsDeletions, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts KnownFolders.Scheduled to a string handle, or returns 0 on failure.
        /// </summary>
        public static nint getsa_Scheduled()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.Scheduled, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the KnownFolders.SearchFolders string handle; a caught exception gives 0.
        /// </summary>
        public static nint getsa_SearchFolders()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.SearchFolders, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back KnownFolders.SentItems as a handle, or 0 if an exception is caught.
        /// </summary>
        public static nint getsa_SentItems()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.SentItems, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the converted KnownFolders.ServerFailures value, or 0 on failure.
        /// </summary>
        public static nint getsa_ServerFailures()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.ServerFailures, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to KnownFolders.SyncIssues, or 0 if an exception is caught.
        /// </summary>
        public static nint getsa_SyncIssues()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.SyncIssues, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 for null input, writing the wrapped null to the output, and 1 for any
        /// KnownFolders instance. Any other object returns 0 and leaves the output unwritten. An
        /// exception returns -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {

                object mobject = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(mobject == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mobject);
                }
                else if(mobject is KnownFolders)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((KnownFolders)mobject));
                }
                else
                {
                    return 0;
                }


                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle rather than a VariantArg pointer and resolves it with the not-null
        /// marshaler. CastTo, by contrast, handles null explicitly.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {

                // The handle is resolved twice, first for the type test and then for the cast.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is KnownFolders)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((KnownFolders)GenericMarshaler.ToNotNullInstance(iarg_0)));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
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
                // 1 means the resolved object is a KnownFolders; 0 means it is some other type.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is KnownFolders ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly without testing the type first. A non-null object of another type
        /// therefore raises InvalidCastException, which is reported and returns 0. The codes here
        /// are 1 and 0, not the 1, 0 and -1 of the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((KnownFolders)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the KnownFolders Type object and returns 1, or 0 if wrapping throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(KnownFolders));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
