using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Wrapper Class for Property Aspose.Email.Mapi.MapiProp
    /// </summary>
    public static partial class WrpCs_MapiProp_9D804F39
    {
        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MESSAGE_CODEPAGE
        /// </summary>
        public static long getsa_PR_MESSAGE_CODEPAGE()
        {
            // Every getter in this class has the same shape. It reads one tag and turns any
            // failure into a zero result, so no exception leaves the method toward the Python
            // host. A new getter should copy the whole block, including the order of the two catch
            // clauses.
            try
            {
                // The tag reaches the long return type by implicit conversion, which for integral
                // types never changes the value. If the tag is a static field rather than a
                // constant, the first read runs the type's static initializer. A failure there
                // arrives as a TypeInitializationException in the general catch below.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CODEPAGE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch has to stay ahead of catch (Exception), because C# rejects a specific
                // catch placed after a clause that already catches its base type. An interrupt
                // returns zero without calling ReportException, so only other failures are
                // reported to the host.
                return 0;
            }
            catch (Exception ex)
            {
                // Reporting has to happen here, while ex is still in scope, because after the
                // return the host sees only the number. catch (Exception) also covers throws of
                // non-Exception objects, since the runtime wraps those in RuntimeWrappedException.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // This zero carries no tag meaning. A zero result alone does not show whether the
                // call failed, so the report, not the value, is what marks a failure.
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MESSAGE_LOCALE_ID
        /// </summary>
        public static long getsa_PR_MESSAGE_LOCALE_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_LOCALE_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MESSAGE_PROCESSED
        /// </summary>
        public static long getsa_PR_MESSAGE_PROCESSED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_PROCESSED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MESSAGE_SITE_NAME
        /// </summary>
        public static long getsa_PR_MESSAGE_SITE_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SITE_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MESSAGE_SITE_NAME_A
        /// </summary>
        public static long getsa_PR_MESSAGE_SITE_NAME_A()
        {
            try
            {
                // The _A and _W names follow the MAPI convention of an 8-bit string variant and a
                // Unicode string variant of the same property. Each getter must stay bound to the
                // constant its own name carries. The host reaches them by name, and a swap would
                // still compile and hand back a plausible number of the wrong string type.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SITE_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MESSAGE_SITE_NAME_W
        /// </summary>
        public static long getsa_PR_MESSAGE_SITE_NAME_W()
        {
            try
            {
                // This is the Unicode counterpart of the _A getter above. Together with the
                // unsuffixed getter it forms a trio, and adding, renaming or removing one of the
                // three leaves the host with only part of the set.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SITE_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MESSAGE_SIZE_EXTENDED
        /// </summary>
        public static long getsa_PR_MESSAGE_SIZE_EXTENDED()
        {
            try
            {
                // This getter and the other size tags return different constants under similar
                // names. Pointing one at another's constant would compile and raise no error at
                // run time.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SIZE_EXTENDED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MOVE_TO_FOLDER_ENTRYID
        /// </summary>
        public static long getsa_PR_MOVE_TO_FOLDER_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MOVE_TO_FOLDER_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MOVE_TO_STORE_ENTRYID
        /// </summary>
        public static long getsa_PR_MOVE_TO_STORE_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MOVE_TO_STORE_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MSG_BODY_ID
        /// </summary>
        public static long getsa_PR_MSG_BODY_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MSG_BODY_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MTS_ID
        /// </summary>
        public static long getsa_PR_MTS_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MTS_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MTS_REPORT_ID
        /// </summary>
        public static long getsa_PR_MTS_REPORT_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MTS_REPORT_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_MTS_SUBJECT_ID
        /// </summary>
        public static long getsa_PR_MTS_SUBJECT_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MTS_SUBJECT_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NEW_SUBS_GET_AUTO_ADD
        /// </summary>
        public static long getsa_PR_NEW_SUBS_GET_AUTO_ADD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEW_SUBS_GET_AUTO_ADD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NEWSFEED_INFO
        /// </summary>
        public static long getsa_PR_NEWSFEED_INFO()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSFEED_INFO;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NEWSGROUP_COMPONENT
        /// </summary>
        public static long getsa_PR_NEWSGROUP_COMPONENT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_COMPONENT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NEWSGROUP_COMPONENT_A
        /// </summary>
        public static long getsa_PR_NEWSGROUP_COMPONENT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_COMPONENT_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NEWSGROUP_COMPONENT_W
        /// </summary>
        public static long getsa_PR_NEWSGROUP_COMPONENT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_COMPONENT_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NEWSGROUP_ROOT_FOLDER_ENTRYID
        /// </summary>
        public static long getsa_PR_NEWSGROUP_ROOT_FOLDER_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_ROOT_FOLDER_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NNTP_ARTICLE_FOLDER_ENTRYID
        /// </summary>
        public static long getsa_PR_NNTP_ARTICLE_FOLDER_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_ARTICLE_FOLDER_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NNTP_CONTROL_FOLDER_ENTRYID
        /// </summary>
        public static long getsa_PR_NNTP_CONTROL_FOLDER_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_CONTROL_FOLDER_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NON_IPM_SUBTREE_ENTRYID
        /// </summary>
        public static long getsa_PR_NON_IPM_SUBTREE_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NON_IPM_SUBTREE_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NORMAL_MESSAGE_SIZE
        /// </summary>
        public static long getsa_PR_NORMAL_MESSAGE_SIZE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMAL_MESSAGE_SIZE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NORMAL_MESSAGE_SIZE_EXTENDED
        /// </summary>
        public static long getsa_PR_NORMAL_MESSAGE_SIZE_EXTENDED()
        {
            try
            {
                // This is a separate getter from PR_NORMAL_MESSAGE_SIZE above, not an alias of it.
                // Each one returns only the constant named in its own method.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMAL_MESSAGE_SIZE_EXTENDED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NORMAL_MSG_W_ATTACH_COUNT
        /// </summary>
        public static long getsa_PR_NORMAL_MSG_W_ATTACH_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMAL_MSG_W_ATTACH_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NT_USER_NAME
        /// </summary>
        public static long getsa_PR_NT_USER_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NT_USER_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NT_USER_NAME_A
        /// </summary>
        public static long getsa_PR_NT_USER_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NT_USER_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_NT_USER_NAME_W
        /// </summary>
        public static long getsa_PR_NT_USER_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_NT_USER_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OFFLINE_ADDRBOOK_ENTRYID
        /// </summary>
        public static long getsa_PR_OFFLINE_ADDRBOOK_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFLINE_ADDRBOOK_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OFFLINE_FLAGS
        /// </summary>
        public static long getsa_PR_OFFLINE_FLAGS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFLINE_FLAGS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OFFLINE_MESSAGE_ENTRYID
        /// </summary>
        public static long getsa_PR_OFFLINE_MESSAGE_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFLINE_MESSAGE_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OLDEST_DELETED_ON
        /// </summary>
        public static long getsa_PR_OLDEST_DELETED_ON()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OLDEST_DELETED_ON;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OOF_STATE
        /// </summary>
        public static long getsa_PR_OOF_STATE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OOF_STATE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_ORIGINATOR_ADDR
        /// </summary>
        public static long getsa_PR_ORIGINATOR_ADDR()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_ORIGINATOR_ADDR_A
        /// </summary>
        public static long getsa_PR_ORIGINATOR_ADDR_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDR_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_ORIGINATOR_ADDR_W
        /// </summary>
        public static long getsa_PR_ORIGINATOR_ADDR_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDR_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_ORIGINATOR_ADDRTYPE
        /// </summary>
        public static long getsa_PR_ORIGINATOR_ADDRTYPE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDRTYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_ORIGINATOR_ADDRTYPE_A
        /// </summary>
        public static long getsa_PR_ORIGINATOR_ADDRTYPE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDRTYPE_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_ORIGINATOR_ADDRTYPE_W
        /// </summary>
        public static long getsa_PR_ORIGINATOR_ADDRTYPE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDRTYPE_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_ORIGINATOR_ENTRYID
        /// </summary>
        public static long getsa_PR_ORIGINATOR_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_ORIGINATOR_NAME
        /// </summary>
        public static long getsa_PR_ORIGINATOR_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_ORIGINATOR_NAME_A
        /// </summary>
        public static long getsa_PR_ORIGINATOR_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_ORIGINATOR_NAME_W
        /// </summary>
        public static long getsa_PR_ORIGINATOR_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OST_ENCRYPTION
        /// </summary>
        public static long getsa_PR_OST_ENCRYPTION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OST_ENCRYPTION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OUTBOUND_NEWSFEED_DN
        /// </summary>
        public static long getsa_PR_OUTBOUND_NEWSFEED_DN()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OUTBOUND_NEWSFEED_DN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OUTBOUND_NEWSFEED_DN_A
        /// </summary>
        public static long getsa_PR_OUTBOUND_NEWSFEED_DN_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OUTBOUND_NEWSFEED_DN_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OUTBOUND_NEWSFEED_DN_W
        /// </summary>
        public static long getsa_PR_OUTBOUND_NEWSFEED_DN_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OUTBOUND_NEWSFEED_DN_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OVERALL_AGE_LIMIT
        /// </summary>
        public static long getsa_PR_OVERALL_AGE_LIMIT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OVERALL_AGE_LIMIT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OVERALL_MSG_AGE_LIMIT
        /// </summary>
        public static long getsa_PR_OVERALL_MSG_AGE_LIMIT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OVERALL_MSG_AGE_LIMIT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OWA_URL
        /// </summary>
        public static long getsa_PR_OWA_URL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OWA_URL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OWA_URL_A
        /// </summary>
        public static long getsa_PR_OWA_URL_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OWA_URL_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OWA_URL_W
        /// </summary>
        public static long getsa_PR_OWA_URL_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OWA_URL_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_OWNER_COUNT
        /// </summary>
        public static long getsa_PR_OWNER_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OWNER_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_P1_CONTENT
        /// </summary>
        public static long getsa_PR_P1_CONTENT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_P1_CONTENT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_P1_CONTENT_TYPE
        /// </summary>
        public static long getsa_PR_P1_CONTENT_TYPE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_P1_CONTENT_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PARENT_SOURCE_KEY
        /// </summary>
        public static long getsa_PR_PARENT_SOURCE_KEY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_SOURCE_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PREDECESSOR_CHANGE_LIST
        /// </summary>
        public static long getsa_PR_PREDECESSOR_CHANGE_LIST()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREDECESSOR_CHANGE_LIST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PREVENT_MSG_CREATE
        /// </summary>
        public static long getsa_PR_PREVENT_MSG_CREATE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVENT_MSG_CREATE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PREVIEW
        /// </summary>
        public static long getsa_PR_PREVIEW()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PREVIEW_A
        /// </summary>
        public static long getsa_PR_PREVIEW_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PREVIEW_W
        /// </summary>
        public static long getsa_PR_PREVIEW_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PREVIEW_UNREAD
        /// </summary>
        public static long getsa_PR_PREVIEW_UNREAD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_UNREAD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PREVIEW_UNREAD_A
        /// </summary>
        public static long getsa_PR_PREVIEW_UNREAD_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_UNREAD_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PREVIEW_UNREAD_W
        /// </summary>
        public static long getsa_PR_PREVIEW_UNREAD_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_UNREAD_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PROFILE_AB_FILES_PATH
        /// </summary>
        public static long getsa_PR_PROFILE_AB_FILES_PATH()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_AB_FILES_PATH;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PROFILE_AB_FILES_PATH_A
        /// </summary>
        public static long getsa_PR_PROFILE_AB_FILES_PATH_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_AB_FILES_PATH_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PROFILE_AB_FILES_PATH_W
        /// </summary>
        public static long getsa_PR_PROFILE_AB_FILES_PATH_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_AB_FILES_PATH_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PROFILE_ADDR_INFO
        /// </summary>
        public static long getsa_PR_PROFILE_ADDR_INFO()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ADDR_INFO;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PROFILE_ALLPUB_COMMENT
        /// </summary>
        public static long getsa_PR_PROFILE_ALLPUB_COMMENT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_COMMENT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PROFILE_ALLPUB_COMMENT_A
        /// </summary>
        public static long getsa_PR_PROFILE_ALLPUB_COMMENT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_COMMENT_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PROFILE_ALLPUB_COMMENT_W
        /// </summary>
        public static long getsa_PR_PROFILE_ALLPUB_COMMENT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_COMMENT_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PROFILE_ALLPUB_DISPLAY_NAME
        /// </summary>
        public static long getsa_PR_PROFILE_ALLPUB_DISPLAY_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_DISPLAY_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PROFILE_ALLPUB_DISPLAY_NAME_A
        /// </summary>
        public static long getsa_PR_PROFILE_ALLPUB_DISPLAY_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_DISPLAY_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# WrpGen interop managed static getter wrapper for ret property of class Aspose.Email.Mapi.MapiProp
        /// exName Aspose.Email.Mapi.MapiProp.PR_PROFILE_ALLPUB_DISPLAY_NAME_W
        /// </summary>
        public static long getsa_PR_PROFILE_ALLPUB_DISPLAY_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_DISPLAY_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
