/*
 * Exposes a run of MapiPropertyTag members from Aspose.Email as static, argument-free getters that
 * each return a long. Every getter wraps its single member read in the same try/catch: a
 * PyInterruptContextException yields 0 with nothing reported, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned. No exception from the member read reaches the
 * caller. The getters share no state, so they can be called in any order and any number of times.
 * Because both failure paths return 0, the return value alone does not show whether a read failed.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTACT_ADDRTYPES as a long. Whatever type that member has
        /// must convert implicitly to long, or this return would not compile.
        /// </summary>
        public static long getsa_PR_CONTACT_ADDRTYPES()
        {
            // The try covers only the member read, so the two catch clauses below handle only
            // exceptions raised while that read runs.
            try
            {
                return MapiPropertyTag.PR_CONTACT_ADDRTYPES;
            }
            catch (PyInterruptContextException)
            {
                // On PyInterruptContextException the getter returns default(long), which is 0, and
                // calls nothing else, so this case leaves no report behind.
                return default(long);
            }
            catch (Exception __ex)
            {
                // Any other exception goes to ExchangeHost.ReportException first, so it is handed
                // on before the getter returns. The exception itself is not rethrown.
                ExchangeHost.ReportException(__ex);
                // This 0 equals the value from the interrupt branch, so a caller comparing results
                // cannot tell which of the two failures occurred.
                return default(long);
            }
        }
        /// <summary>
        /// The interrupt clause must stay above the general Exception clause. C# rejects a catch
        /// that follows a clause for one of its base types, so swapping them would stop the file
        /// compiling.
        /// </summary>
        public static long getsa_PR_CONTACT_DEFAULT_ADDRESS_INDEX()
        {
            try
            {
                // Each call reads the member afresh. Nothing is cached here, so repeated calls
                // simply repeat this read.
                return MapiPropertyTag.PR_CONTACT_DEFAULT_ADDRESS_INDEX;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                // ReportException runs inside the catch clause, not the try. If it throws, that
                // new exception leaves the getter, because sibling catch clauses do not catch it.
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// The getter takes no arguments and touches no fields. It therefore has no precondition
        /// and gives the same result whatever order the getters are called in.
        /// </summary>
        public static long getsa_PR_CONTACT_EMAIL_ADDRESSES()
        {
            try
            {
                return MapiPropertyTag.PR_CONTACT_EMAIL_ADDRESSES;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause declares no variable, so the exception object is discarded
                // here and none of its details reach the caller or the reporter.
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Like every getter here, this one is static, so callers need no instance and there is no
        /// per-object state to set up first.
        /// </summary>
        public static long getsa_PR_CONTACT_ENTRYIDS()
        {
            try
            {
                return MapiPropertyTag.PR_CONTACT_ENTRYIDS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                // __ex is used only to pass the caught exception to ReportException. It is not
                // inspected or wrapped, so its type and message reach the reporter unchanged.
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Callers do not need their own try around this read. Every exception from it is caught
        /// below and turned into a 0 result.
        /// </summary>
        public static long getsa_PR_CONTACT_VERSION()
        {
            try
            {
                return MapiPropertyTag.PR_CONTACT_VERSION;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                // The same default(long) appears in both catch clauses, so changing the failure
                // value means editing both returns in each getter.
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTAINER_CLASS. This getter, the _A getter and the _W getter
        /// below each read their own member, and none is computed from another.
        /// </summary>
        public static long getsa_PR_CONTAINER_CLASS()
        {
            try
            {
                return MapiPropertyTag.PR_CONTAINER_CLASS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// The _A getter returns MapiPropertyTag.PR_CONTAINER_CLASS_A directly, without going
        /// through the plain getter above.
        /// </summary>
        public static long getsa_PR_CONTAINER_CLASS_A()
        {
            try
            {
                return MapiPropertyTag.PR_CONTAINER_CLASS_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// The _W getter returns MapiPropertyTag.PR_CONTAINER_CLASS_W the same way. Its failure
        /// handling is identical to that of its two neighbours.
        /// </summary>
        public static long getsa_PR_CONTAINER_CLASS_W()
        {
            try
            {
                return MapiPropertyTag.PR_CONTAINER_CLASS_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// No locks and no shared fields are involved, so concurrent calls to this or any other
        /// getter do not interfere with one another inside this code.
        /// </summary>
        public static long getsa_PR_CONTAINER_CONTENTS()
        {
            try
            {
                return MapiPropertyTag.PR_CONTAINER_CONTENTS;
            }
            catch (PyInterruptContextException)
            {
                // Returning 0 here instead of letting the interrupt propagate means a caller never
                // observes the interrupt through an exception from this getter.
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTAINER_FLAGS. The long return type leaves the member's
        /// value unchanged when it widens from a smaller integer type.
        /// </summary>
        public static long getsa_PR_CONTAINER_FLAGS()
        {
            try
            {
                return MapiPropertyTag.PR_CONTAINER_FLAGS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                // Within this getter, the ReportException call is the only trace that a failure
                // other than an interrupt happened.
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Follows the same three-way outcome as the rest: the member's value on success, 0 after
        /// an interrupt, and 0 after a reported error.
        /// </summary>
        public static long getsa_PR_CONTAINER_HIERARCHY()
        {
            try
            {
                return MapiPropertyTag.PR_CONTAINER_HIERARCHY;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTAINER_MODIFY_VERSION without checking or transforming it.
        /// Any range rules for the value belong to the library member, not to this getter.
        /// </summary>
        public static long getsa_PR_CONTAINER_MODIFY_VERSION()
        {
            try
            {
                return MapiPropertyTag.PR_CONTAINER_MODIFY_VERSION;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENT_CONFIDENTIALITY_ALGORITHM_ID. The getter name keeps
        /// the member name verbatim after its getsa_ prefix.
        /// </summary>
        public static long getsa_PR_CONTENT_CONFIDENTIALITY_ALGORITHM_ID()
        {
            try
            {
                return MapiPropertyTag.PR_CONTENT_CONFIDENTIALITY_ALGORITHM_ID;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                // Because the report call comes before the return statement, a failure is handed
                // to ExchangeHost even though the caller only sees 0.
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENT_CORRELATOR. It has no side effects on success, so
        /// calling it purely to test availability does no harm.
        /// </summary>
        public static long getsa_PR_CONTENT_CORRELATOR()
        {
            try
            {
                return MapiPropertyTag.PR_CONTENT_CORRELATOR;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENT_COUNT. Despite the name, nothing is counted here; the
        /// member's value is returned as it stands.
        /// </summary>
        public static long getsa_PR_CONTENT_COUNT()
        {
            try
            {
                return MapiPropertyTag.PR_CONTENT_COUNT;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during the read ends this getter at once with 0. The general
                // Exception clause below is not entered, so no report follows.
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENT_IDENTIFIER. The _A and _W getters that follow read
        /// separate members and keep their own try/catch.
        /// </summary>
        public static long getsa_PR_CONTENT_IDENTIFIER()
        {
            try
            {
                return MapiPropertyTag.PR_CONTENT_IDENTIFIER;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENT_IDENTIFIER_A with the same catch structure, so a
        /// failure here does not affect the plain or _W getter.
        /// </summary>
        public static long getsa_PR_CONTENT_IDENTIFIER_A()
        {
            try
            {
                return MapiPropertyTag.PR_CONTENT_IDENTIFIER_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENT_IDENTIFIER_W. Each getter's failure is independent,
        /// so one failing read does not stop later getters from succeeding.
        /// </summary>
        public static long getsa_PR_CONTENT_IDENTIFIER_W()
        {
            try
            {
                return MapiPropertyTag.PR_CONTENT_IDENTIFIER_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENT_INTEGRITY_CHECK. The getter does no integrity
        /// checking of its own; it only reads the member.
        /// </summary>
        public static long getsa_PR_CONTENT_INTEGRITY_CHECK()
        {
            try
            {
                return MapiPropertyTag.PR_CONTENT_INTEGRITY_CHECK;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENT_LENGTH. No length is measured; the value comes
        /// straight from the library member.
        /// </summary>
        public static long getsa_PR_CONTENT_LENGTH()
        {
            try
            {
                return MapiPropertyTag.PR_CONTENT_LENGTH;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                // Exceptions of any type other than PyInterruptContextException, including ones
                // derived from it only through Exception, arrive at this clause and are reported.
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENT_RETURN_REQUESTED. The getter returns a long even
        /// where the name suggests a yes-or-no setting.
        /// </summary>
        public static long getsa_PR_CONTENT_RETURN_REQUESTED()
        {
            try
            {
                return MapiPropertyTag.PR_CONTENT_RETURN_REQUESTED;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENT_UNREAD. No message state is consulted; only the
        /// static member is read.
        /// </summary>
        public static long getsa_PR_CONTENT_UNREAD()
        {
            try
            {
                return MapiPropertyTag.PR_CONTENT_UNREAD;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENTS_SORT_ORDER. Callers can rely on getting a plain long
        /// back rather than a structured sort description.
        /// </summary>
        public static long getsa_PR_CONTENTS_SORT_ORDER()
        {
            try
            {
                return MapiPropertyTag.PR_CONTENTS_SORT_ORDER;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTROL_FLAGS. Any flag bits are passed through untouched,
        /// since the getter applies no mask or shift.
        /// </summary>
        public static long getsa_PR_CONTROL_FLAGS()
        {
            try
            {
                return MapiPropertyTag.PR_CONTROL_FLAGS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTROL_ID, with the same interrupt and error handling as
        /// every getter here.
        /// </summary>
        public static long getsa_PR_CONTROL_ID()
        {
            try
            {
                return MapiPropertyTag.PR_CONTROL_ID;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTROL_STRUCTURE. Only the member's value is returned, never
        /// an object, so there is nothing for the caller to dispose of.
        /// </summary>
        public static long getsa_PR_CONTROL_STRUCTURE()
        {
            try
            {
                return MapiPropertyTag.PR_CONTROL_STRUCTURE;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTROL_TYPE. A caller that switches on the result must also
        /// handle 0, because both failure paths produce it.
        /// </summary>
        public static long getsa_PR_CONTROL_TYPE()
        {
            try
            {
                return MapiPropertyTag.PR_CONTROL_TYPE;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONVERSATION_INDEX. The getter holds no conversation data; it
        /// exposes the member's value only.
        /// </summary>
        public static long getsa_PR_CONVERSATION_INDEX()
        {
            try
            {
                return MapiPropertyTag.PR_CONVERSATION_INDEX;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONVERSATION_INDEX_TRACKING, which is a separate member from
        /// the one read by the previous getter.
        /// </summary>
        public static long getsa_PR_CONVERSATION_INDEX_TRACKING()
        {
            try
            {
                return MapiPropertyTag.PR_CONVERSATION_INDEX_TRACKING;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONVERSATION_KEY. A call has no effect on later calls to this
        /// or any other getter.
        /// </summary>
        public static long getsa_PR_CONVERSATION_KEY()
        {
            try
            {
                return MapiPropertyTag.PR_CONVERSATION_KEY;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONVERSATION_TOPIC. The _A and _W getters below follow it
        /// with identical handling.
        /// </summary>
        public static long getsa_PR_CONVERSATION_TOPIC()
        {
            try
            {
                return MapiPropertyTag.PR_CONVERSATION_TOPIC;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONVERSATION_TOPIC_A. It does not fall back to the plain
        /// getter if its own read fails; it returns 0.
        /// </summary>
        public static long getsa_PR_CONVERSATION_TOPIC_A()
        {
            try
            {
                return MapiPropertyTag.PR_CONVERSATION_TOPIC_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONVERSATION_TOPIC_W, likewise with no fallback to either
        /// sibling getter.
        /// </summary>
        public static long getsa_PR_CONVERSATION_TOPIC_W()
        {
            try
            {
                return MapiPropertyTag.PR_CONVERSATION_TOPIC_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONVERSION_EITS. Its neighbours PR_CONVERSION_PROHIBITED and
        /// PR_CONVERSION_WITH_LOSS_PROHIBITED are separate reads with separate handling.
        /// </summary>
        public static long getsa_PR_CONVERSION_EITS()
        {
            try
            {
                return MapiPropertyTag.PR_CONVERSION_EITS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONVERSION_PROHIBITED. No conversion is blocked or allowed
        /// here; the value is only read.
        /// </summary>
        public static long getsa_PR_CONVERSION_PROHIBITED()
        {
            try
            {
                return MapiPropertyTag.PR_CONVERSION_PROHIBITED;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONVERSION_WITH_LOSS_PROHIBITED under the same catch rules as
        /// the previous getter.
        /// </summary>
        public static long getsa_PR_CONVERSION_WITH_LOSS_PROHIBITED()
        {
            try
            {
                return MapiPropertyTag.PR_CONVERSION_WITH_LOSS_PROHIBITED;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CONVERTED_EITS. Its name differs from PR_CONVERSION_EITS
        /// above, and the two getters read different members.
        /// </summary>
        public static long getsa_PR_CONVERTED_EITS()
        {
            try
            {
                return MapiPropertyTag.PR_CONVERTED_EITS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CORRELATE. The getter performs no correlation; it only
        /// forwards the member's value.
        /// </summary>
        public static long getsa_PR_CORRELATE()
        {
            try
            {
                return MapiPropertyTag.PR_CORRELATE;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CORRELATE_MTSID, a separate member from the one read by the
        /// getter above.
        /// </summary>
        public static long getsa_PR_CORRELATE_MTSID()
        {
            try
            {
                return MapiPropertyTag.PR_CORRELATE_MTSID;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_COUNTRY. Together with the _A and _W getters, this forms one
        /// of the three-getter groups that run through this class.
        /// </summary>
        public static long getsa_PR_COUNTRY()
        {
            try
            {
                return MapiPropertyTag.PR_COUNTRY;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_COUNTRY_A. As everywhere here, the failure result is 0, not a
        /// sentinel such as -1.
        /// </summary>
        public static long getsa_PR_COUNTRY_A()
        {
            try
            {
                return MapiPropertyTag.PR_COUNTRY_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_COUNTRY_W. Both of its failure outcomes give the same 0 as
        /// the _A getter above.
        /// </summary>
        public static long getsa_PR_COUNTRY_W()
        {
            try
            {
                return MapiPropertyTag.PR_COUNTRY_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CREATE_TEMPLATES. Nothing is created by this call; it only
        /// reads the member.
        /// </summary>
        public static long getsa_PR_CREATE_TEMPLATES()
        {
            try
            {
                return MapiPropertyTag.PR_CREATE_TEMPLATES;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CREATION_TIME. The result is the member's value, not a
        /// timestamp taken at the moment of the call.
        /// </summary>
        public static long getsa_PR_CREATION_TIME()
        {
            try
            {
                return MapiPropertyTag.PR_CREATION_TIME;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CREATION_VERSION. PR_CURRENT_VERSION below is a different
        /// member with its own getter.
        /// </summary>
        public static long getsa_PR_CREATION_VERSION()
        {
            try
            {
                return MapiPropertyTag.PR_CREATION_VERSION;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CURRENT_VERSION. The name refers to the member, not to any
        /// version of this library or program.
        /// </summary>
        public static long getsa_PR_CURRENT_VERSION()
        {
            try
            {
                return MapiPropertyTag.PR_CURRENT_VERSION;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CUSTOMER_ID and begins another plain, _A and _W group with
        /// identical handling.
        /// </summary>
        public static long getsa_PR_CUSTOMER_ID()
        {
            try
            {
                return MapiPropertyTag.PR_CUSTOMER_ID;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CUSTOMER_ID_A. If this read fails, the error is reported once
        /// and then not retried.
        /// </summary>
        public static long getsa_PR_CUSTOMER_ID_A()
        {
            try
            {
                return MapiPropertyTag.PR_CUSTOMER_ID_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_CUSTOMER_ID_W. Like the rest, it makes exactly one read
        /// attempt per call.
        /// </summary>
        public static long getsa_PR_CUSTOMER_ID_W()
        {
            try
            {
                return MapiPropertyTag.PR_CUSTOMER_ID_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DEF_CREATE_DL. The getter's name keeps the library's
        /// abbreviation as it stands.
        /// </summary>
        public static long getsa_PR_DEF_CREATE_DL()
        {
            try
            {
                return MapiPropertyTag.PR_DEF_CREATE_DL;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DEF_CREATE_MAILUSER, a separate member from the one read by
        /// the getter above.
        /// </summary>
        public static long getsa_PR_DEF_CREATE_MAILUSER()
        {
            try
            {
                return MapiPropertyTag.PR_DEF_CREATE_MAILUSER;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DEFAULT_PROFILE. No profile is opened or looked up; only the
        /// member is read.
        /// </summary>
        public static long getsa_PR_DEFAULT_PROFILE()
        {
            try
            {
                return MapiPropertyTag.PR_DEFAULT_PROFILE;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DEFAULT_STORE. This getter and PR_DEFAULT_VIEW_ENTRYID below
        /// are independent reads.
        /// </summary>
        public static long getsa_PR_DEFAULT_STORE()
        {
            try
            {
                return MapiPropertyTag.PR_DEFAULT_STORE;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DEFAULT_VIEW_ENTRYID. An entry identifier is not produced
        /// here; the value comes from the library.
        /// </summary>
        public static long getsa_PR_DEFAULT_VIEW_ENTRYID()
        {
            try
            {
                return MapiPropertyTag.PR_DEFAULT_VIEW_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DEFERRED_DELIVERY_TIME. No delivery is scheduled by calling
        /// it.
        /// </summary>
        public static long getsa_PR_DEFERRED_DELIVERY_TIME()
        {
            try
            {
                return MapiPropertyTag.PR_DEFERRED_DELIVERY_TIME;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DELEGATION using the same try and two-catch layout, so any
        /// edit to the failure handling must be repeated here.
        /// </summary>
        public static long getsa_PR_DELEGATION()
        {
            try
            {
                return MapiPropertyTag.PR_DELEGATION;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DELETE_AFTER_SUBMIT. Nothing is deleted or submitted by this
        /// getter.
        /// </summary>
        public static long getsa_PR_DELETE_AFTER_SUBMIT()
        {
            try
            {
                return MapiPropertyTag.PR_DELETE_AFTER_SUBMIT;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DELIVER_TIME, a different member from
        /// PR_DEFERRED_DELIVERY_TIME above.
        /// </summary>
        public static long getsa_PR_DELIVER_TIME()
        {
            try
            {
                return MapiPropertyTag.PR_DELIVER_TIME;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DELIVERY_POINT. The getter holds no address data; it only
        /// reads the member.
        /// </summary>
        public static long getsa_PR_DELIVERY_POINT()
        {
            try
            {
                return MapiPropertyTag.PR_DELIVERY_POINT;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DELTAX. It is paired by name with the PR_DELTAY getter below,
        /// but each reads its own member.
        /// </summary>
        public static long getsa_PR_DELTAX()
        {
            try
            {
                return MapiPropertyTag.PR_DELTAX;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DELTAY. No arithmetic is done with PR_DELTAX; the two values
        /// are exposed separately.
        /// </summary>
        public static long getsa_PR_DELTAY()
        {
            try
            {
                return MapiPropertyTag.PR_DELTAY;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DEPARTMENT_NAME and begins a plain, _A and _W group.
        /// </summary>
        public static long getsa_PR_DEPARTMENT_NAME()
        {
            try
            {
                return MapiPropertyTag.PR_DEPARTMENT_NAME;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DEPARTMENT_NAME_A under the same interrupt and report rules
        /// as the plain getter.
        /// </summary>
        public static long getsa_PR_DEPARTMENT_NAME_A()
        {
            try
            {
                return MapiPropertyTag.PR_DEPARTMENT_NAME_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DEPARTMENT_NAME_W. Its failure in one call does not change
        /// what later calls return.
        /// </summary>
        public static long getsa_PR_DEPARTMENT_NAME_W()
        {
            try
            {
                return MapiPropertyTag.PR_DEPARTMENT_NAME_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DEPTH. No hierarchy is walked; the value is the member's,
        /// read once per call.
        /// </summary>
        public static long getsa_PR_DEPTH()
        {
            try
            {
                return MapiPropertyTag.PR_DEPTH;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DETAILS_TABLE. Only the member's value comes back, not a
        /// table object.
        /// </summary>
        public static long getsa_PR_DETAILS_TABLE()
        {
            try
            {
                return MapiPropertyTag.PR_DETAILS_TABLE;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DISC_VAL. The getter's name keeps the abbreviated member name
        /// as it stands.
        /// </summary>
        public static long getsa_PR_DISC_VAL()
        {
            try
            {
                return MapiPropertyTag.PR_DISC_VAL;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DISCARD_REASON. Nothing is discarded here apart from an
        /// interrupt exception, which the catch below swallows.
        /// </summary>
        public static long getsa_PR_DISCARD_REASON()
        {
            try
            {
                return MapiPropertyTag.PR_DISCARD_REASON;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DISCLOSE_RECIPIENTS, which is a different member from
        /// PR_DISCLOSURE_OF_RECIPIENTS below.
        /// </summary>
        public static long getsa_PR_DISCLOSE_RECIPIENTS()
        {
            try
            {
                return MapiPropertyTag.PR_DISCLOSE_RECIPIENTS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DISCLOSURE_OF_RECIPIENTS, with its own independent try/catch.
        /// </summary>
        public static long getsa_PR_DISCLOSURE_OF_RECIPIENTS()
        {
            try
            {
                return MapiPropertyTag.PR_DISCLOSURE_OF_RECIPIENTS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DISCRETE_VALUES. A single long comes back, not a set of
        /// values.
        /// </summary>
        public static long getsa_PR_DISCRETE_VALUES()
        {
            try
            {
                return MapiPropertyTag.PR_DISCRETE_VALUES;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DISPLAY_BCC. The _A and _W getters below complete this group.
        /// </summary>
        public static long getsa_PR_DISPLAY_BCC()
        {
            try
            {
                return MapiPropertyTag.PR_DISPLAY_BCC;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DISPLAY_BCC_A. As with every getter, the caller receives 0
        /// instead of an exception when the read fails.
        /// </summary>
        public static long getsa_PR_DISPLAY_BCC_A()
        {
            try
            {
                return MapiPropertyTag.PR_DISPLAY_BCC_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DISPLAY_BCC_W. Its handling is the same as that of its plain
        /// and _A siblings.
        /// </summary>
        public static long getsa_PR_DISPLAY_BCC_W()
        {
            try
            {
                return MapiPropertyTag.PR_DISPLAY_BCC_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DISPLAY_CC. It is independent of the PR_DISPLAY_BCC group
        /// above, despite the similar names.
        /// </summary>
        public static long getsa_PR_DISPLAY_CC()
        {
            try
            {
                return MapiPropertyTag.PR_DISPLAY_CC;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DISPLAY_CC_A. It makes one read and returns either the value
        /// or 0.
        /// </summary>
        public static long getsa_PR_DISPLAY_CC_A()
        {
            try
            {
                return MapiPropertyTag.PR_DISPLAY_CC_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_DISPLAY_CC_W, the last getter in this class. It follows the
        /// same catch order and failure value as all the others.
        /// </summary>
        public static long getsa_PR_DISPLAY_CC_W()
        {
            try
            {
                return MapiPropertyTag.PR_DISPLAY_CC_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception __ex)
            {
                // As in every getter, the report precedes the 0 result, so an error other than an
                // interrupt is passed on even though the caller only sees 0.
                ExchangeHost.ReportException(__ex);
                return default(long);
            }
        }
    }
}
