/*
 * Exposes the library's KnownFolders type to native callers through static entry points that
 * return pointer-sized results. It has a parameterless constructor, one getter for each static
 * string member of KnownFolders, and type-reflection helpers: cast, assignability test,
 * reinterpret and type lookup. Every entry point runs its work inside try/catch. A
 * PyInterruptContextException yields the failure value with no report. Any other exception goes to
 * ExchangeHost.ReportException first. The getters and the constructor return 0 on failure, while
 * the btp_ helpers use the integer codes in their own summaries. No state is shared, so the
 * methods can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Graph;

#nullable enable

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    /// <summary>
    /// The class has no fields, so each entry point stands alone. The getters read static members
    /// through the type name and never need a handle from ctor_000_KnownFolders.
    /// </summary>
    public static class WrpCs_KnownFol_0AC50AEB
    {
        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders
        /// </summary>
        public static nint ctor_000_KnownFolders()
        {
            // Each call builds a new KnownFolders and marshals it with FromNotNullInstance. The
            // non-null variant fits because a new expression never produces null.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new KnownFolders());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException ends in 0 without calling
                // ExchangeHost.ReportException, so nothing is reported from here for that case.
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                // Any other exception is reported first and then gives the same 0 as the interrupt
                // case, so the return value alone does not tell the two apart.
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.TodoTasks
        /// </summary>
        public static nint getsa_TodoTasks()
        {
            try
            {
                return GenericMarshaler.FromString(KnownFolders.TodoTasks, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The same two-catch shape, 0 with no report for an interrupt and 0 after a report
                // for anything else, repeats in every getter below.
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.Calendars
        /// </summary>
        public static nint getsa_Calendars()
        {
            try
            {
                // Reads the static Calendars value. Since no instance is involved, this works
                // whether or not the constructor entry point was ever called.
                return GenericMarshaler.FromString(KnownFolders.Calendars, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.Contacts
        /// </summary>
        public static nint getsa_Contacts()
        {
            try
            {
                // Reads Contacts, which is a separate static member from ContactFolders in the
                // next getter. Swapping the two members would silently hand back the other value.
                return GenericMarshaler.FromString(KnownFolders.Contacts, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.ContactFolders
        /// </summary>
        public static nint getsa_ContactFolders()
        {
            try
            {
                // Reads ContactFolders and not Contacts. It follows the same pattern as its
                // neighbour, with the same 0 result on any caught exception.
                return GenericMarshaler.FromString(KnownFolders.ContactFolders, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.MailFolders
        /// </summary>
        public static nint getsa_MailFolders()
        {
            try
            {
                // Reads the static MailFolders value. Any exception from the read or from
                // FromString lands in the catches and turns into 0.
                return GenericMarshaler.FromString(KnownFolders.MailFolders, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.Archive
        /// </summary>
        public static nint getsa_Archive()
        {
            try
            {
                // Reads the static Archive value and marshals it with the shared PyInterrupt
                // origin flag.
                return GenericMarshaler.FromString(KnownFolders.Archive, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.Clutter
        /// </summary>
        public static nint getsa_Clutter()
        {
            try
            {
                // Reads the static Clutter value. On failure it returns 0, reporting the exception
                // unless it was a PyInterruptContextException.
                return GenericMarshaler.FromString(KnownFolders.Clutter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.Conflicts
        /// </summary>
        public static nint getsa_Conflicts()
        {
            try
            {
                // Reads Conflicts, one of four related members exposed by separate getters,
                // together with LocalFailures, ServerFailures and SyncIssues.
                return GenericMarshaler.FromString(KnownFolders.Conflicts, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.ConversationHistory
        /// </summary>
        public static nint getsa_ConversationHistory()
        {
            try
            {
                // Reads the static ConversationHistory value. No argument is taken, so the result
                // depends only on that static member.
                return GenericMarshaler.FromString(KnownFolders.ConversationHistory, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.DeletedItems
        /// </summary>
        public static nint getsa_DeletedItems()
        {
            try
            {
                // Reads DeletedItems, which is distinct from RecoverableItemsDeletions further
                // down. Each has its own entry point and must not be mixed up.
                return GenericMarshaler.FromString(KnownFolders.DeletedItems, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.Drafts
        /// </summary>
        public static nint getsa_Drafts()
        {
            try
            {
                // Reads the static Drafts value and returns the marshaled string, or 0 if an
                // exception is caught.
                return GenericMarshaler.FromString(KnownFolders.Drafts, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.Inbox
        /// </summary>
        public static nint getsa_Inbox()
        {
            try
            {
                // Reads the static Inbox value through the same FromString call and origin flag as
                // the other getters.
                return GenericMarshaler.FromString(KnownFolders.Inbox, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.Junkemail
        /// </summary>
        public static nint getsa_Junkemail()
        {
            try
            {
                // Reads the static Junkemail member exactly as spelled on KnownFolders. The getter
                // name must match it for the wrapper to line up.
                return GenericMarshaler.FromString(KnownFolders.Junkemail, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.LocalFailures
        /// </summary>
        public static nint getsa_LocalFailures()
        {
            try
            {
                // Reads LocalFailures. Its counterpart ServerFailures has a separate getter below.
                return GenericMarshaler.FromString(KnownFolders.LocalFailures, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.MsgFolderRoot
        /// </summary>
        public static nint getsa_MsgFolderRoot()
        {
            try
            {
                // Reads the static MsgFolderRoot value. As with all getters here, a failure is
                // signalled only by the 0 return.
                return GenericMarshaler.FromString(KnownFolders.MsgFolderRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.Outbox
        /// </summary>
        public static nint getsa_Outbox()
        {
            try
            {
                // Reads the static Outbox value and marshals it. Exceptions are handled by the
                // shared two-catch pattern.
                return GenericMarshaler.FromString(KnownFolders.Outbox, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.RecoverableItemsDeletions
        /// </summary>
        public static nint getsa_RecoverableItemsDeletions()
        {
            try
            {
                // Reads RecoverableItemsDeletions, a separate member from DeletedItems above.
                return GenericMarshaler.FromString(KnownFolders.RecoverableItemsDeletions, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.Scheduled
        /// </summary>
        public static nint getsa_Scheduled()
        {
            try
            {
                // Reads the static Scheduled value. Nothing is cached, so the member is read again
                // on every call.
                return GenericMarshaler.FromString(KnownFolders.Scheduled, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.SearchFolders
        /// </summary>
        public static nint getsa_SearchFolders()
        {
            try
            {
                // Reads the static SearchFolders value, with the same 0-on-failure contract as the
                // other getters.
                return GenericMarshaler.FromString(KnownFolders.SearchFolders, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.SentItems
        /// </summary>
        public static nint getsa_SentItems()
        {
            try
            {
                // Reads the static SentItems value and returns the result of FromString.
                return GenericMarshaler.FromString(KnownFolders.SentItems, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.ServerFailures
        /// </summary>
        public static nint getsa_ServerFailures()
        {
            try
            {
                // Reads ServerFailures, the counterpart of LocalFailures.
                return GenericMarshaler.FromString(KnownFolders.ServerFailures, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::KnownFolders.SyncIssues
        /// </summary>
        public static nint getsa_SyncIssues()
        {
            try
            {
                // Reads SyncIssues, the last static member exposed. Failure again yields 0.
                return GenericMarshaler.FromString(KnownFolders.SyncIssues, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        /// type reflector exports
        /// returns:
        ///    1 on success
        ///    0 on type mismatch
        ///    -1 on error/exception
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant argument and may yield null. In contrast,
                // btp_CastAs and btp_IsAssignable go through ToNotNullInstance.
                object? v = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, because null converts to any reference
                // type. The marshaled form of null is written to argOut_1 and 1 is returned.
                if (ReferenceEquals(v, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();

                    return 1;
                }

                // For an object that is not a KnownFolders, such as a MessageInfo, as yields null.
                // The code then falls through to 0 and leaves argOut_1 unwritten.
                KnownFolders? a = v as KnownFolders;

                if (!ReferenceEquals(a, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both catches return -1, which keeps an exception separate from the 0 of a plain
                // type mismatch.
                return -1;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return -1;
            }
        }


        /// <summary>
        /// type reflector exports
        /// returns:
        ///    1 on success
        ///    0 on type mismatch
        ///    -1 on error/exception
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo. The argument passes through
                // ToNotNullInstance, and any non-KnownFolders object gives 0 without touching
                // argOut_1.
                KnownFolders? v = GenericMarshaler.ToNotNullInstance(arg_0) as KnownFolders;

                if (!ReferenceEquals(v, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return -1;
            }
        }

        /// <summary>
        /// type reflector exports
        /// returns:
        ///    1 on success
        ///    0 otherwise
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // An is test maps a match to 1 and anything else to 0. The catches below return -1
                // when an exception is caught.
                return GenericMarshaler.ToNotNullInstance(arg_0) is KnownFolders ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly instead of testing the type. A handle to another type raises
        /// InvalidCastException, which is reported and turned into 0. If ToObjInstance returns
        /// null, the cast still succeeds and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                KnownFolders v = (KnownFolders)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        /// type reflector imports/exports
        /// returns:
        ///    1 on success
        ///    0 on error/exception
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof cannot fail, so a 0 result can only come from marshaling the Type or from
                // storing it through argOut_0.
                Type v = typeof(KnownFolders);

                *argOut_0 = GenericMarshaler.FromObjInstance(v).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

    }
}
