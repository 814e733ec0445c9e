using System;
using System.Linq;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    ///This class provides static methods returning constants of Aspose.Email.Mapi.MapiPropertyTag.
    /// </summary>

    public static partial class WrpCs_MapiProp_B17A2F13
    {

        /// <summary>
        ///PR_REPLICA_SERVER (PT_STRING8)<para/>
        ///Defines the name of a server containing a replica of a MAPI message store. The format is determined by higher layer management programs described as RFCs.
        /// </summary>

        public static System.Int64 getsa_PR_REPLICA_SERVER()
        {
            // Reading the constant sits inside the try so that any failure while it is fetched is
            // caught here and turned into a zero return. Nothing is thrown back across the interop
            // boundary to the scripting host.
            try
            {
                // The cast fixes the result at Int64 whatever integral type the constant has. This
                // matches the System.Int64 return type that every getter in this class shares.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICA_SERVER;

            }

            catch (PyInterruptContextException)
            {
                // An interrupt raised by the scripting side is swallowed without being reported,
                // and zero is returned. This handler must stay ahead of the general Exception
                // handler; otherwise the interrupt would be passed to ReportException like any
                // other error.
                return 0;
            }

            catch (Exception e)
            {
                // Any other failure is handed to the host before returning. On the scripting side,
                // the report is the only sign that the zero that follows is not a real tag value.
                ExchangeHost.ReportException(e);
                // Zero here is a failure marker, not a tag. Callers that need to tell the two
                // apart must check for an error reported by the host rather than test the returned
                // number.
                return 0;
            }
        }

        /// <summary>
        ///PR_REPLICA_SERVER_A (PT_STRING8)<para/>
        ///Defines the name of a server containing a replica of a MAPI message store. The format is determined by higher layer management programs described as RFCs.
        /// </summary>

        public static System.Int64 getsa_PR_REPLICA_SERVER_A()
        {
            // This has the same shape as the getter above: interrupts return zero silently, and
            // other errors are reported and then return zero.
            try
            {
                // The _A form is read from its own constant and is not derived from
                // PR_REPLICA_SERVER. Each variant can therefore carry a different tag value.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICA_SERVER_A;

            }

            catch (PyInterruptContextException)
            {
                // The interrupt path skips ReportException, so the host sees no error for this
                // zero.
                return 0;
            }

            catch (Exception e)
            {
                // The report must come before the return, or the failure would be lost and only
                // the zero would reach the script.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPLICA_SERVER_W (PT_STRING8)<para/>
        ///Defines the name of a server containing a replica of a MAPI message store. The format is determined by higher layer management programs described as RFCs.
        /// </summary>

        public static System.Int64 getsa_PR_REPLICA_SERVER_W()
        {
            try
            {
                // The _W form is a separate constant as well, read with the same widening cast to
                // Int64.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICA_SERVER_W;

            }

            catch (PyInterruptContextException)
            {
                // This is a silent zero on interrupt, as in every getter in this class.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPLICA_VERSION (PT_I8)<para/>
        ///Specifies the global replica version number of a message store for use in incremental change synchronization.
        /// </summary>

        public static System.Int64 getsa_PR_REPLICA_VERSION()
        {
            try
            {
                // The value returned is the tag identifier itself, not the replica version held in
                // any message store.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICA_VERSION;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPLICATION_ALWAYS_INTERVAL (PT_LONG)<para/>
        ///The time interval, in minutes, between completed replication cycles with a replication partner. This is called the replication interval. No more than the number of minutes represented by this value elapses between the end of one replication cycle with the specified replication partner and the beginning of the next.
        /// </summary>

        public static System.Int64 getsa_PR_REPLICATION_ALWAYS_INTERVAL()
        {
            try
            {
                // The number returned is the property tag, not an interval in minutes. Scripts use
                // it to look the property up.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICATION_ALWAYS_INTERVAL;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPLICATION_MESSAGE_PRIORITY (PT_LONG)<para/>
        ///Defines the replication message transfer priority during replication cycles when replicating folder and message information with a replication partner.
        /// </summary>

        public static System.Int64 getsa_PR_REPLICATION_MESSAGE_PRIORITY()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICATION_MESSAGE_PRIORITY;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPLICATION_MSG_SIZE (PT_LONG)<para/>
        ///The maximum size that a message can be for it to be transferred in a replication cycle. If a folder contains a message whose size in bytes exceeds the value represented by this property, the message is not transferred during a replication cycle with the specified replication partner.
        /// </summary>

        public static System.Int64 getsa_PR_REPLICATION_MSG_SIZE()
        {
            try
            {
                // The value returned is the tag, not a byte limit. The size limit lives in the
                // property that this tag names.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICATION_MSG_SIZE;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPLICATION_SCHEDULE (PT_BINARY)<para/>
        ///Defines whether replication is allowed on an hourly basis, among other things.
        /// </summary>

        public static System.Int64 getsa_PR_REPLICATION_SCHEDULE()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICATION_SCHEDULE;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPLICATION_STYLE (PT_LONG)<para/>
        ///Specifies the replication style for a service provider.
        /// </summary>

        public static System.Int64 getsa_PR_REPLICATION_STYLE()
        {
            try
            {
                // Lookups from here on repeat the same try/catch pattern. Only the constant that
                // is read changes.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICATION_STYLE;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPLY_RECIPIENT_SMTP_PROXIES (PT_MV_TSTRING)<para/>
        ///Specifies one or more addresses of an email account's Simple Mail Transfer Protocol (SMTP; described in RFC 821) proxies, which are used to determine which type of proxy address to generate. Each address represents a foreign target address type.
        /// </summary>

        public static System.Int64 getsa_PR_REPLY_RECIPIENT_SMTP_PROXIES()
        {
            try
            {
                // The base, _A and _W proxy tags are three separate constants, each returned by
                // its own getter.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPLY_RECIPIENT_SMTP_PROXIES_A (PT_MV_TSTRING)<para/>
        ///Specifies one or more addresses of an email account's Simple Mail Transfer Protocol (SMTP; described in RFC 821) proxies, which are used to determine which type of proxy address to generate. Each address represents a foreign target address type.
        /// </summary>

        public static System.Int64 getsa_PR_REPLY_RECIPIENT_SMTP_PROXIES_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES_A;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPLY_RECIPIENT_SMTP_PROXIES_W (PT_MV_TSTRING)<para/>
        ///Specifies one or more addresses of an email account's Simple Mail Transfer Protocol (SMTP; described in RFC 821) proxies, which are used to determine which type of proxy address to generate. Each address represents a foreign target address type.
        /// </summary>

        public static System.Int64 getsa_PR_REPLY_RECIPIENT_SMTP_PROXIES_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES_W;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPORT_DESTINATION_ENTRYID (PT_BINARY)<para/>
        ///Specifies an address book entry identifier that represents an entity at the report destination.
        /// </summary>

        public static System.Int64 getsa_PR_REPORT_DESTINATION_ENTRYID()
        {
            try
            {
                // Only the tag number is returned. No entry identifier bytes are read or copied
                // here.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPORT_DESTINATION_ENTRYID;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPORT_DESTINATION_NAME (PT_STRING8)<para/>
        ///Specifies the name of a report destination. This is a local name: for example, it can be a file path on a local network file system. This identifies the report destination to the local service provider.
        /// </summary>

        public static System.Int64 getsa_PR_REPORT_DESTINATION_NAME()
        {
            try
            {
                // The base, _A and _W report destination name tags are fetched one by one from
                // their own constants.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPORT_DESTINATION_NAME;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPORT_DESTINATION_NAME_A (PT_STRING8)<para/>
        ///Specifies the name of a report destination. This is a local name: for example, it can be a file path on a local network file system. This identifies the report destination to the local service provider.
        /// </summary>

        public static System.Int64 getsa_PR_REPORT_DESTINATION_NAME_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPORT_DESTINATION_NAME_A;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_REPORT_DESTINATION_NAME_W (PT_STRING8)<para/>
        ///Specifies the name of a report destination. This is a local name: for example, it can be a file path on a local network file system. This identifies the report destination to the local service provider.
        /// </summary>

        public static System.Int64 getsa_PR_REPORT_DESTINATION_NAME_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_REPORT_DESTINATION_NAME_W;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RESOLVE_METHOD (PT_LONG)<para/>
        ///Indicates how long to search before returning.
        /// </summary>

        public static System.Int64 getsa_PR_RESOLVE_METHOD()
        {
            try
            {
                // The tag value is returned unchanged apart from the widening cast.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RESOLVE_METHOD;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RESTRICTION_COUNT (PT_LONG)<para/>
        ///Defines the number of items found in a search whose results are not yet displayed.
        /// </summary>

        public static System.Int64 getsa_PR_RESTRICTION_COUNT()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RESTRICTION_COUNT;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RETENTION_AGE_LIMIT (PT_LONG)<para/>
        ///Specifies how long (in days) to retain a hidden message in a folder.
        /// </summary>

        public static System.Int64 getsa_PR_RETENTION_AGE_LIMIT()
        {
            try
            {
                // The number returned is the tag, not a retention age in days.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RETENTION_AGE_LIMIT;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RIGHTS (PT_LONG)<para/>
        ///Defines user rights in a folder, overriding the permission template.
        /// </summary>

        public static System.Int64 getsa_PR_RIGHTS()
        {
            try
            {
                // The rights value itself is not read here, only the identifier of the property
                // that holds it.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RIGHTS;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_ACTION_NUMBER (PT_LONG)<para/>
        ///A number that can be used by a client to identify a rule in the Actions (PR_RULE_ACTIONS) property.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_ACTION_NUMBER()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_ACTION_NUMBER;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_ACTION_TYPE (PT_I2)<para/>
        ///Indicates the action to take if the associated condition is fulfilled. The type is specified using one of the following constants.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_ACTION_TYPE()
        {
            try
            {
                // The cast to long applies to the tag constant, not to the small integer kept in
                // the property.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_ACTION_TYPE;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_ACTIONS (PT_BINARY)<para/>
        ///One or more rules stored as SRestriction structures.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_ACTIONS()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_ACTIONS;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_CONDITION (PT_RESTRICTION)<para/>
        ///Criteria used to determine whether to apply a rule to an incoming message and to perform associated actions. This structure elicits an action in response to a Receive event only. For example, if the condition stipulates a certain subject, only incoming messages that have this subject cause the associated action to occur.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_CONDITION()
        {
            try
            {
                // Only the tag of the restriction property is returned. No restriction structure
                // is built or parsed.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_CONDITION;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_ERROR (PT_LONG)<para/>
        ///A provider-defined error value that may be returned by the GetRulesTable function. The value of this property is ignored when calling the ModifyRules function.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_ERROR()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_ERROR;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_FOLDER_ENTRYID (PT_BINARY)<para/>
        ///Entry identifier of the folder where the rule is applied.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_FOLDER_ENTRYID()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_FOLDER_ENTRYID;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_ID (PT_I8)<para/>
        ///A provider-defined value that can be used to identify a rule.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_ID()
        {
            try
            {
                // The tag of the 64-bit rule identifier is returned, not a rule identifier.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_ID;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_IDS (PT_BINARY)<para/>
        ///Client-side rule identifiers that are used to return notifications about rules that have been deleted.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_IDS()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_IDS;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_LEVEL (PT_LONG)<para/>
        ///Currently unused.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_LEVEL()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_LEVEL;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_NAME (PT_STRING8)<para/>
        ///The name of the rule.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_NAME()
        {
            try
            {
                // The base, _A and _W rule name tags come from three distinct constants.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_NAME;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_NAME_A (PT_STRING8)<para/>
        ///The name of the rule.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_NAME_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_NAME_A;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_NAME_W (PT_STRING8)<para/>
        ///The name of the rule.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_NAME_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_NAME_W;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_PROVIDER (PT_STRING8)<para/>
        ///The command that the client must use to perform the rule.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_PROVIDER()
        {
            try
            {
                // The base, _A and _W rule provider tags come from three distinct constants.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_PROVIDER;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_PROVIDER_A (PT_STRING8)<para/>
        ///The command that the client must use to perform the rule.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_PROVIDER_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_PROVIDER_A;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_PROVIDER_W (PT_STRING8)<para/>
        ///The command that the client must use to perform the rule.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_PROVIDER_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_PROVIDER_W;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_PROVIDER_DATA (PT_BINARY)<para/>
        ///Not used.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_PROVIDER_DATA()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_PROVIDER_DATA;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_SEQUENCE (PT_LONG)<para/>
        ///The position of the rule as it is applied to incoming messages. Zero means first, one means second, two means third, and so on.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_SEQUENCE()
        {
            try
            {
                // The tag is returned, not a rule position. The zero-based ordering belongs to the
                // property's value.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_SEQUENCE;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_STATE (PT_LONG)<para/>
        ///Defines the state of the rule. This is the sum of zero or more ST_ values.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_STATE()
        {
            try
            {
                // Only the identifier of the state property is returned. No ST_ flags are combined
                // here.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_STATE;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_TRIGGER_HISTORY (PT_SYSTIME)<para/>
        ///Time and date when a rule was last executed.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_TRIGGER_HISTORY()
        {
            try
            {
                // Only the tag of the time property is returned. No time value is converted.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_TRIGGER_HISTORY;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULE_USER_FLAGS (PT_LONG)<para/>
        ///The condition value to check against.
        /// </summary>

        public static System.Int64 getsa_PR_RULE_USER_FLAGS()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_USER_FLAGS;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULES_DATA (PT_BINARY)<para/>
        ///The data that is used to synchronize a client's rules configuration settings with a server. This property behaves exactly the same way as the PR_ROAMING_DATA_TYPE property.
        /// </summary>

        public static System.Int64 getsa_PR_RULES_DATA()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULES_DATA;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_RULES_TABLE (PT_OBJECT)<para/>
        ///The version of the client-side rules table returned by using an MAPITable interface.
        /// </summary>

        public static System.Int64 getsa_PR_RULES_TABLE()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_RULES_TABLE;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SCHEDULE_FOLDER_ENTRYID (PT_BINARY)<para/>
        ///Defines the entry identifier for a folder where users post free/busy patterns. This property is stored in PR_IPM_SUBTREE_ENTRYID.
        /// </summary>

        public static System.Int64 getsa_PR_SCHEDULE_FOLDER_ENTRYID()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SCHEDULE_FOLDER_ENTRYID;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SECURE_IN_SITE (PT_BOOLEAN)<para/>
        ///Set to Boolean TRUE if the message and all message recipients originate in the same site, otherwise FALSE.
        /// </summary>

        public static System.Int64 getsa_PR_SECURE_IN_SITE()
        {
            try
            {
                // Only the tag of this Boolean property is returned, as a number. The Boolean
                // itself is not read.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SECURE_IN_SITE;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SECURE_ORIGINATION (PT_BOOLEAN)<para/>
        ///Set to Boolean TRUE if the message originated in the same site where it is now stored, otherwise FALSE.
        /// </summary>

        public static System.Int64 getsa_PR_SECURE_ORIGINATION()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SECURE_ORIGINATION;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SORT_LOCALE_ID (PT_LONG)<para/>
        ///Defines the locale ID for sorting incoming messages.
        /// </summary>

        public static System.Int64 getsa_PR_SORT_LOCALE_ID()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SORT_LOCALE_ID;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SOURCE_KEY (PT_BINARY)<para/>
        ///Specifies a value that identifies an object and is unique within a single message store.
        /// </summary>

        public static System.Int64 getsa_PR_SOURCE_KEY()
        {
            try
            {
                // The tag of the source key property is returned. No key bytes are produced.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SOURCE_KEY;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SPLUS_FREE_BUSY_ENTRYID (PT_BINARY)<para/>
        ///Defines the entry identifier for a folder where free/busy patterns for calendars are posted.
        /// </summary>

        public static System.Int64 getsa_PR_SPLUS_FREE_BUSY_ENTRYID()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SPLUS_FREE_BUSY_ENTRYID;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_STORAGE_LIMIT_INFORMATION (PT_LONG)<para/>
        ///Defines storage-limit status as a bitmask of:
        /// </summary>

        public static System.Int64 getsa_PR_STORAGE_LIMIT_INFORMATION()
        {
            try
            {
                // The tag is returned, not the storage-limit bitmask.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_STORAGE_LIMIT_INFORMATION;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_STORAGE_QUOTA_LIMIT (PT_LONG)<para/>
        ///The quota set administratively for the sum of all the storage used by an account.
        /// </summary>

        public static System.Int64 getsa_PR_STORAGE_QUOTA_LIMIT()
        {
            try
            {
                // The tag is returned, not a quota amount.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_STORAGE_QUOTA_LIMIT;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_STORE_OFFLINE (PT_BOOLEAN)<para/>
        ///TRUE if the message store is an offline store.
        /// </summary>

        public static System.Int64 getsa_PR_STORE_OFFLINE()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_OFFLINE;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_STORE_SLOWLINK (PT_BOOLEAN)<para/>
        ///TRUE if the message store is on a remote connection capable only of slow transmissions.
        /// </summary>

        public static System.Int64 getsa_PR_STORE_SLOWLINK()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_SLOWLINK;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SUBJECT_TRACE_INFO (PT_BINARY)<para/>
        ///Defines a list of trace information structures (pairs of entry identifier and time stamp) for a subject (conversation topic) that was copied from a source folder to a destination folder.
        /// </summary>

        public static System.Int64 getsa_PR_SUBJECT_TRACE_INFO()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_TRACE_INFO;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SVR_GENERATING_QUOTA_MSG (PT_STRING8)<para/>
        ///Defines the name of the server that generates quota warning messages.
        /// </summary>

        public static System.Int64 getsa_PR_SVR_GENERATING_QUOTA_MSG()
        {
            try
            {
                // The base, _A and _W quota server name tags are separate constants, each with its
                // own getter.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SVR_GENERATING_QUOTA_MSG;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SVR_GENERATING_QUOTA_MSG_A (PT_STRING8)<para/>
        ///Defines the name of the server that generates quota warning messages.
        /// </summary>

        public static System.Int64 getsa_PR_SVR_GENERATING_QUOTA_MSG_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SVR_GENERATING_QUOTA_MSG_A;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SVR_GENERATING_QUOTA_MSG_W (PT_STRING8)<para/>
        ///Defines the name of the server that generates quota warning messages.
        /// </summary>

        public static System.Int64 getsa_PR_SVR_GENERATING_QUOTA_MSG_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SVR_GENERATING_QUOTA_MSG_W;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SYNCHRONIZE_FLAGS (PT_LONG)<para/>
        ///Flags used in synchronizing favorites.
        /// </summary>

        public static System.Int64 getsa_PR_SYNCHRONIZE_FLAGS()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SYNCHRONIZE_FLAGS;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SYS_CONFIG_FOLDER_ENTRYID (PT_BINARY)<para/>
        ///Defines the entry identifier for a hidden folder that contains system configuration objects. This property is stored in PR_IPM_SUBTREE_ENTRYID.
        /// </summary>

        public static System.Int64 getsa_PR_SYS_CONFIG_FOLDER_ENTRYID()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SYS_CONFIG_FOLDER_ENTRYID;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_TEST_LINE_SPEED (PT_BINARY)<para/>
        ///Not available.
        /// </summary>

        public static System.Int64 getsa_PR_TEST_LINE_SPEED()
        {
            try
            {
                // This getter follows the same pattern even though the property is described as
                // not available. The lookup still returns whatever the constant holds.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_TEST_LINE_SPEED;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_TRACE_INFO (PT_BINARY)<para/>
        ///Defines a list of trace information structures (pairs of entry identifier and time stamp) for a message that was copied from a source folder to a destination folder.
        /// </summary>

        public static System.Int64 getsa_PR_TRACE_INFO()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_TRACE_INFO;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_TRANSFER_ENABLED (PT_BOOLEAN)<para/>
        ///TRUE to indicate that messages delivered to a recipient are accepted for transmission rather than rejected by an administrator. This config option is set by an administrator to absorb all messages into a site. Messages are not transmitted further or delivered to any recipient in the site until this property is set to TRUE.
        /// </summary>

        public static System.Int64 getsa_PR_TRANSFER_ENABLED()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSFER_ENABLED;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_USER_ENTRYID (PT_BINARY)<para/>
        ///Represents the address book entry ID of a message store owner. It is set in the PR_MAILBOX_OWNER_ENTRYID property of the public and private message stores.
        /// </summary>

        public static System.Int64 getsa_PR_USER_ENTRYID()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_USER_ENTRYID;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_USER_NAME (PT_STRING8)<para/>
        ///Identifies the name of the user.
        /// </summary>

        public static System.Int64 getsa_PR_USER_NAME()
        {
            try
            {
                // The base, _A and _W user name tags are read from their own constants.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_USER_NAME;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_USER_NAME_A (PT_STRING8)<para/>
        ///Identifies the name of the user.
        /// </summary>

        public static System.Int64 getsa_PR_USER_NAME_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_USER_NAME_A;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_USER_NAME_W (PT_STRING8)<para/>
        ///Identifies the name of the user.
        /// </summary>

        public static System.Int64 getsa_PR_USER_NAME_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_USER_NAME_W;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_X400_ENVELOPE_TYPE (PT_LONG)<para/>
        ///Specifies whether a message is, itself, an envelope only, a probe only, or both.
        /// </summary>

        public static System.Int64 getsa_PR_X400_ENVELOPE_TYPE()
        {
            try
            {
                // The tag of the envelope type property is returned, not the envelope type.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_X400_ENVELOPE_TYPE;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_ORG_EMAIL_ADDR_A (PT_STRING8)
        /// </summary>

        public static System.Int64 getsa_PR_ORG_EMAIL_ADDR_A()
        {
            try
            {
                // The summary for this getter gives only the tag name and type. Behaviour matches
                // the getters above.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ORG_EMAIL_ADDR_A;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_ORG_EMAIL_ADDR_W (PT_STRING8)
        /// </summary>

        public static System.Int64 getsa_PR_ORG_EMAIL_ADDR_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ORG_EMAIL_ADDR_W;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_ORG_EMAIL_ADDR (PT_STRING8)
        /// </summary>

        public static System.Int64 getsa_PR_ORG_EMAIL_ADDR()
        {
            try
            {
                // The plain form is listed after its _A and _W variants. The order of getters has
                // no effect, since each reads its own constant independently.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ORG_EMAIL_ADDR;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_HTML (PT_BINARY)
        /// </summary>

        public static System.Int64 getsa_PR_HTML()
        {
            try
            {
                // PR_HTML and PR_BODY_HTML are looked up through separate constants and are not
                // assumed to be equal.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HTML;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_BODY_HTML (PT_BINARY)
        /// </summary>

        public static System.Int64 getsa_PR_BODY_HTML()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_HTML;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_BODY_HTML_A (PT_BINARY)
        /// </summary>

        public static System.Int64 getsa_PR_BODY_HTML_A()
        {
            try
            {
                // The base, _A and _W HTML body tags are separate constants, each returned by its
                // own getter.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_HTML_A;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_BODY_HTML_W (PT_BINARY)
        /// </summary>

        public static System.Int64 getsa_PR_BODY_HTML_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_HTML_W;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_SWAPPED_TODO_DATA (PT_BINARY)<para/>
        ///Defines the To-Do item's custom data after a byte swap, as required by LIF-Core. The To-Do item's custom data is stored in PR_CUSTOM_FLAG.
        /// </summary>

        public static System.Int64 getsa_PR_SWAPPED_TODO_DATA()
        {
            try
            {
                // Only the tag is returned. No byte swap of To-Do data takes place here.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_SWAPPED_TODO_DATA;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_TODO_ITEM_FLAGS (PT_LONG)<para/>
        ///Defines the To-Do item's optional flags.
        /// </summary>

        public static System.Int64 getsa_PR_TODO_ITEM_FLAGS()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_TODO_ITEM_FLAGS;

            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///PR_FLAG_COMPLETE_TIME (PT_SYSTIME)<para/>
        ///The "Date Completed"flag can be set on an item and the file property will be present to identify what time the item was flagged as complete. Also used for To-Do items.
        /// </summary>

        public static System.Int64 getsa_PR_FLAG_COMPLETE_TIME()
        {
            try
            {
                // The tag of the completion time property is returned, not a time.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_FLAG_COMPLETE_TIME;

            }

            catch (PyInterruptContextException)
            {
                // As in every getter here, an interrupt yields zero without any report to the
                // host.
                return 0;
            }

            catch (Exception e)
            {
                // The error is reported first, and then zero is returned as the failure value.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
