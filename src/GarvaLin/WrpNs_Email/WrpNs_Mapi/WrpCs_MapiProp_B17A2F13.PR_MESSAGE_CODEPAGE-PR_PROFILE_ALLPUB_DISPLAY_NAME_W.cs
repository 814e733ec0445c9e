/*
 * Exposes MAPI property tag values from Aspose.Email.Mapi.MapiPropertyTag through static getters
 * that return them as System.Int64, one getter per tag, for names in alphabetical order from
 * PR_MESSAGE_CODEPAGE through PR_PROFILE_ALLPUB_DISPLAY_NAME_W. Each getter reads its
 * MapiPropertyTag member inside a try block. A PyInterruptContextException makes it return 0 with
 * nothing else done. Any other exception from the read is passed to
 * Aspose.WrpGen.Interop.ExchangeHost.ReportException, and 0 is returned after that. The getters
 * share no state and need no call order.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// The value goes out as System.Int64, so whatever integral type
        /// MapiPropertyTag.PR_MESSAGE_CODEPAGE has must convert implicitly to long; a signed or
        /// unsigned 32-bit value widens without loss.
        /// </summary>
        public static System.Int64 getsa_PR_MESSAGE_CODEPAGE()
        {
            // If the member is a static field or property rather than a constant, its first access
            // can run MapiPropertyTag's static initialization, and a failure there lands in the
            // catch clauses below.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CODEPAGE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without any report, and the caller
                // sees only 0.
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                // Any other exception reaches this clause, including a TypeInitializationException
                // from MapiPropertyTag's static setup, and is handed to
                // ExchangeHost.ReportException before the method returns.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                // 0 is the fallback on failure, so a caller can't tell from the value alone
                // whether the read failed or the tag itself equals 0.
                return 0;
            }
        }

        /// <summary>
        /// This class caches nothing, so each call repeats the read of
        /// MapiPropertyTag.PR_MESSAGE_LOCALE_ID and goes through the same two catch clauses.
        /// </summary>
        public static System.Int64 getsa_PR_MESSAGE_LOCALE_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_LOCALE_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Widening example: if the tag is declared as a signed int holding -1, the result is long
        /// -1 through sign extension; if it is a uint holding 4294967295, the result is 4294967295.
        /// </summary>
        public static System.Int64 getsa_PR_MESSAGE_PROCESSED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_PROCESSED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// The unsuffixed name sits beside the _A and _W getters that follow. They are separate
        /// members of MapiPropertyTag, each read by its own getter, so their values can differ.
        /// </summary>
        public static System.Int64 getsa_PR_MESSAGE_SITE_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SITE_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// In MAPI naming, an _A suffix marks the 8-bit character string form of a tag. The getter
        /// returns the value as MapiPropertyTag defines it, changed only by widening to long.
        /// </summary>
        public static System.Int64 getsa_PR_MESSAGE_SITE_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SITE_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// In MAPI naming, the _W suffix marks the Unicode string form. The value passes through
        /// unchanged apart from widening to long.
        /// </summary>
        public static System.Int64 getsa_PR_MESSAGE_SITE_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SITE_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_MESSAGE_SIZE_EXTENDED()
        {
            // The method takes no parameters, so there is no input to validate, and the only
            // failure source is the read of the tag itself.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SIZE_EXTENDED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// A tag for a folder entry identifier still comes back as one long number; no folder is
        /// opened or looked up here.
        /// </summary>
        public static System.Int64 getsa_PR_MOVE_TO_FOLDER_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MOVE_TO_FOLDER_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                // If ReportException itself throws, that exception leaves this getter, because
                // code inside a catch block isn't covered by the handlers of the same try.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_MOVE_TO_STORE_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MOVE_TO_STORE_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning here lets the caller continue normally; the interruption is neither
                // rethrown nor recorded at this level.
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_MSG_BODY_ID()
        {
            try
            {
                // System.Int64 is a value type, so the getter can never hand back null; a failure
                // shows only as the 0 result and, on the second path, the report call.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MSG_BODY_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_MTS_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MTS_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The literal 0 converts to 0L to match the declared long return type, the same
                // type a successful read produces.
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// No lock is taken and no field of this class is touched, so concurrent calls to this
        /// getter and its neighbours don't interact within this class.
        /// </summary>
        public static System.Int64 getsa_PR_MTS_REPORT_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MTS_REPORT_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_MTS_SUBJECT_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MTS_SUBJECT_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                // __wrp_exception is the only local variable. It holds the caught exception only
                // long enough to pass it to ExchangeHost.ReportException.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_NEW_SUBS_GET_AUTO_ADD()
        {
            // No finally block is needed: the try acquires nothing, so leaving through the return
            // or through either catch leaves no state behind.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEW_SUBS_GET_AUTO_ADD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_NEWSFEED_INFO()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSFEED_INFO;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt clause declares no variable, so the PyInterruptContextException
                // object is dropped and none of its details reach the caller.
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// First of a three-getter group. The plain, _A and _W names are distinct MapiPropertyTag
        /// members, and each getter reads only its own.
        /// </summary>
        public static System.Int64 getsa_PR_NEWSGROUP_COMPONENT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_COMPONENT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_NEWSGROUP_COMPONENT_A()
        {
            try
            {
                // Should PR_NEWSGROUP_COMPONENT_A be a uint above 2147483647, widening keeps it
                // positive; for example, 3000000000 stays 3000000000 as a long.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_COMPONENT_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_NEWSGROUP_COMPONENT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_COMPONENT_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                // The report call runs before the return, so by the time a caller receives 0 on
                // this path, the exception has already been handed over.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Returns a single long, not any entry identifier bytes; no message store or folder object
        /// is involved.
        /// </summary>
        public static System.Int64 getsa_PR_NEWSGROUP_ROOT_FOLDER_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_ROOT_FOLDER_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_NNTP_ARTICLE_FOLDER_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_ARTICLE_FOLDER_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero here may mean an interrupted read, and a caller that needs to tell that
                // apart from a real value gets no other signal from this method.
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_NNTP_CONTROL_FOLDER_ENTRYID()
        {
            // The try wraps a single expression. The widening to long happens inside it too, but a
            // widening conversion between built-in integer types can't throw.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_CONTROL_FOLDER_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_NON_IPM_SUBTREE_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NON_IPM_SUBTREE_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                // Every exception other than the interrupt type reaches this clause whatever its
                // kind, since System.Exception is the base of all exceptions catchable in C#.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Despite the size wording, the result is the tag constant from MapiPropertyTag, not the
        /// size of any message; no message is inspected.
        /// </summary>
        public static System.Int64 getsa_PR_NORMAL_MESSAGE_SIZE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMAL_MESSAGE_SIZE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Each call performs exactly one member read, so two failing calls produce two separate
        /// calls to ReportException.
        /// </summary>
        public static System.Int64 getsa_PR_NORMAL_MESSAGE_SIZE_EXTENDED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMAL_MESSAGE_SIZE_EXTENDED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Here the W belongs inside the tag name rather than forming a trailing _W suffix, so the
        /// Unicode-suffix naming rule doesn't apply to this getter.
        /// </summary>
        public static System.Int64 getsa_PR_NORMAL_MSG_W_ATTACH_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMAL_MSG_W_ATTACH_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_NT_USER_NAME()
        {
            try
            {
                // The member is named by its fully qualified path, so no using directive is needed
                // and no alias in this namespace can redirect it to a different type.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NT_USER_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Returns the tag for the 8-bit form of the NT user name property, never a user name; no
        /// account lookup happens.
        /// </summary>
        public static System.Int64 getsa_PR_NT_USER_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NT_USER_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_NT_USER_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NT_USER_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                // ReportException receives the caught object itself, so the exception's type,
                // message and stack trace are all available to that method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// The return type is System.Int64 here as for its neighbours, so callers can hold the
        /// value of any of these tags in one numeric type.
        /// </summary>
        public static System.Int64 getsa_PR_OFFLINE_ADDRBOOK_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFLINE_ADDRBOOK_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// A flags-named tag still comes back as one long; no bit within it is tested or masked
        /// here.
        /// </summary>
        public static System.Int64 getsa_PR_OFFLINE_FLAGS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFLINE_FLAGS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// This getter keeps no record of earlier failures. A read that failed before is simply
        /// tried again on the next call.
        /// </summary>
        public static System.Int64 getsa_PR_OFFLINE_MESSAGE_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFLINE_MESSAGE_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// The value is a tag, not a date, so no time conversion takes place; the result is the tag
        /// widened to long.
        /// </summary>
        public static System.Int64 getsa_PR_OLDEST_DELETED_ON()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OLDEST_DELETED_ON;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_OOF_STATE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OOF_STATE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Nothing is reported on this path. Only the exception type decides whether this
                // clause or the reporting clause below handles a failure.
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Starts the originator group, where ADDR, ADDRTYPE, ENTRYID and NAME each have their own
        /// getter, and all but ENTRYID also have _A and _W forms.
        /// </summary>
        public static System.Int64 getsa_PR_ORIGINATOR_ADDR()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// A new getter needs this whole shape: the tag read, then the silent interrupt clause,
        /// then the reporting clause, in that order.
        /// </summary>
        public static System.Int64 getsa_PR_ORIGINATOR_ADDR_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDR_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_ORIGINATOR_ADDR_W()
        {
            try
            {
                // The value is returned straight from inside the try, so a successful read skips
                // both catch clauses.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDR_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// ADDRTYPE is a separate tag from ADDR above; the two getters read different members and
        /// share no result.
        /// </summary>
        public static System.Int64 getsa_PR_ORIGINATOR_ADDRTYPE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDRTYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_ORIGINATOR_ADDRTYPE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDRTYPE_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                // The report call is given no hint of which tag was being read; only the
                // exception's own stack trace ties the failure to this getter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_ORIGINATOR_ADDRTYPE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDRTYPE_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns 0 just like the reporting path, so a caller sees no
                // difference in the value between the two failures.
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Unlike its ADDR, ADDRTYPE and NAME neighbours, this tag has no _A or _W getter, which
        /// matches MAPI naming, where those suffixes appear on string tags.
        /// </summary>
        public static System.Int64 getsa_PR_ORIGINATOR_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_ORIGINATOR_NAME()
        {
            try
            {
                // Reads the unsuffixed originator name tag. Which string form that value stands
                // for depends on how MapiPropertyTag defines it, not on this getter.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// The 8-bit originator name tag is returned unchanged except for widening, so it matches
        /// MapiPropertyTag.PR_ORIGINATOR_NAME_A compared as a long.
        /// </summary>
        public static System.Int64 getsa_PR_ORIGINATOR_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Closes the originator name trio. It shares no code with the other two, so a change in
        /// handling has to be repeated in each getter by hand.
        /// </summary>
        public static System.Int64 getsa_PR_ORIGINATOR_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Returns only the tag of the encryption property; nothing is encrypted or decrypted, and
        /// no store is opened.
        /// </summary>
        public static System.Int64 getsa_PR_OST_ENCRYPTION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OST_ENCRYPTION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// DN here is part of the tag name, and the getter returns a number, not any distinguished
        /// name string.
        /// </summary>
        public static System.Int64 getsa_PR_OUTBOUND_NEWSFEED_DN()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OUTBOUND_NEWSFEED_DN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// The _A form of the outbound newsfeed tag is read directly, with no fallback to the
        /// unsuffixed or _W member if the read fails; the fallback is 0.
        /// </summary>
        public static System.Int64 getsa_PR_OUTBOUND_NEWSFEED_DN_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OUTBOUND_NEWSFEED_DN_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// As with the other _W getters, the result equals
        /// MapiPropertyTag.PR_OUTBOUND_NEWSFEED_DN_W widened to long, or 0 when an exception
        /// occurs.
        /// </summary>
        public static System.Int64 getsa_PR_OUTBOUND_NEWSFEED_DN_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OUTBOUND_NEWSFEED_DN_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// An age-limit tag is returned as the tag value only; no age or time span is computed from
        /// it.
        /// </summary>
        public static System.Int64 getsa_PR_OVERALL_AGE_LIMIT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OVERALL_AGE_LIMIT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// This is a different member from PR_OVERALL_AGE_LIMIT above even though the names are
        /// close, so the two getters may return different values.
        /// </summary>
        public static System.Int64 getsa_PR_OVERALL_MSG_AGE_LIMIT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OVERALL_MSG_AGE_LIMIT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Returns the tag for the web access URL property, not a URL; no network access or string
        /// handling takes place.
        /// </summary>
        public static System.Int64 getsa_PR_OWA_URL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OWA_URL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// The _A variant follows the same pattern: one read inside the try, then either the value
        /// or 0.
        /// </summary>
        public static System.Int64 getsa_PR_OWA_URL_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OWA_URL_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// A caller wanting both string forms has to call the _A and _W getters separately, since
        /// neither getter returns the other's value.
        /// </summary>
        public static System.Int64 getsa_PR_OWA_URL_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OWA_URL_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// The count-named tag is returned as a tag, not a count; no owners are enumerated.
        /// </summary>
        public static System.Int64 getsa_PR_OWNER_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OWNER_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// P1_CONTENT and P1_CONTENT_TYPE below are separate members, each with its own getter and
        /// its own failure handling.
        /// </summary>
        public static System.Int64 getsa_PR_P1_CONTENT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_P1_CONTENT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Failure in reading this tag does not affect PR_P1_CONTENT's getter above, since the
        /// getters share no state.
        /// </summary>
        public static System.Int64 getsa_PR_P1_CONTENT_TYPE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_P1_CONTENT_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// A source-key tag comes back as a long and is not a key value itself; no lookup by key
        /// happens here.
        /// </summary>
        public static System.Int64 getsa_PR_PARENT_SOURCE_KEY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_SOURCE_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// A change-list tag is returned as one number; no list is built or read.
        /// </summary>
        public static System.Int64 getsa_PR_PREDECESSOR_CHANGE_LIST()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREDECESSOR_CHANGE_LIST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Reading this tag creates no message and blocks nothing; the getter only returns the
        /// value from MapiPropertyTag.
        /// </summary>
        public static System.Int64 getsa_PR_PREVENT_MSG_CREATE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVENT_MSG_CREATE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// First of the preview group, where PREVIEW and PREVIEW_UNREAD each come in plain, _A and
        /// _W forms, six getters in all.
        /// </summary>
        public static System.Int64 getsa_PR_PREVIEW()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_PREVIEW_A()
        {
            try
            {
                // If MapiPropertyTag.PR_PREVIEW_A is a compile-time constant, this read can't
                // throw at run time, and the catch clauses below are never entered.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_PREVIEW_W()
        {
            try
            {
                // The value goes back to the caller unchanged except for widening to long; for
                // example, an int tag of 1000 returns as 1000L.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// PREVIEW_UNREAD is a different tag from PREVIEW above, not a flag applied to it; each is
        /// read from its own member.
        /// </summary>
        public static System.Int64 getsa_PR_PREVIEW_UNREAD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_UNREAD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Called repeatedly, this getter reads the member again each time, so results stay in step
        /// with MapiPropertyTag.
        /// </summary>
        public static System.Int64 getsa_PR_PREVIEW_UNREAD_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_UNREAD_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_PREVIEW_UNREAD_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_UNREAD_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                // The final return in each getter is 0 after reporting; there is no retry within
                // the same call.
                return 0;
            }
        }

        /// <summary>
        /// Begins the profile group, which runs to the end of the class in alphabetical order by
        /// tag name, each plain tag followed by its _A and _W forms where they exist.
        /// </summary>
        public static System.Int64 getsa_PR_PROFILE_AB_FILES_PATH()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_AB_FILES_PATH;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_PROFILE_AB_FILES_PATH_A()
        {
            try
            {
                // A path-named tag returns a number, so no file system path is resolved or checked
                // here.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_AB_FILES_PATH_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_PROFILE_AB_FILES_PATH_W()
        {
            try
            {
                // Same contract as its _A sibling: the value of
                // MapiPropertyTag.PR_PROFILE_AB_FILES_PATH_W as a long, or 0 after an exception.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_AB_FILES_PATH_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// PR_PROFILE_ADDR_INFO has no _A or _W getter, so it stands alone between the
        /// AB_FILES_PATH and ALLPUB_COMMENT trios.
        /// </summary>
        public static System.Int64 getsa_PR_PROFILE_ADDR_INFO()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ADDR_INFO;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// The ALLPUB_COMMENT tags are read one per getter; none of these getters composes or
        /// parses a comment.
        /// </summary>
        public static System.Int64 getsa_PR_PROFILE_ALLPUB_COMMENT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_COMMENT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_PROFILE_ALLPUB_COMMENT_A()
        {
            try
            {
                // As with the other getters, an exception here is turned into a 0 result and does
                // not propagate, unless ReportException itself throws.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_COMMENT_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_PROFILE_ALLPUB_COMMENT_W()
        {
            try
            {
                // The Unicode-suffixed comment tag is returned unchanged apart from widening; no
                // string encoding happens in this getter.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_COMMENT_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Begins the last trio: the plain, _A and _W display name tags, handled like every other
        /// tag here.
        /// </summary>
        public static System.Int64 getsa_PR_PROFILE_ALLPUB_DISPLAY_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_DISPLAY_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        public static System.Int64 getsa_PR_PROFILE_ALLPUB_DISPLAY_NAME_A()
        {
            try
            {
                // A PyInterruptContextException during this read yields 0 with no report, just as
                // in the other getters.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_DISPLAY_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }

        /// <summary>
        /// Last getter in the class. It reads MapiPropertyTag.PR_PROFILE_ALLPUB_DISPLAY_NAME_W and
        /// follows the same catch order as all the others.
        /// </summary>
        public static System.Int64 getsa_PR_PROFILE_ALLPUB_DISPLAY_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_DISPLAY_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_exception)
            {
                // Reporting then returning 0 ends the method; nothing after the try-catch runs,
                // since every path has already returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_exception);
                
                return 0;
            }
        }
    }
}
