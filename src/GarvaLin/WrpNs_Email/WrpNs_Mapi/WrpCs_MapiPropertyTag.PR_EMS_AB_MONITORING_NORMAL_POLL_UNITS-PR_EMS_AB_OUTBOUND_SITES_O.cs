/*
 * Returns MAPI property tag values from Aspose.Email.Mapi.MapiPropertyTag through static
 * parameterless methods, one per tag, for the names from PR_EMS_AB_MONITORING_NORMAL_POLL_UNITS
 * through PR_EMS_AB_OUTBOUND_SITES_O. Each method reads its library member inside a try block and
 * returns that value as a long, so control goes from the caller to the library member and straight
 * back. The methods share no state and never call one another, so they can be called in any order
 * and any number of times. A PyInterruptContextException from the read yields 0 with no further
 * action. Any other exception is first passed to ExchangeHost.ReportException, and then 0 is
 * returned.
 */
using System;

using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiPropertyTag
    {
        /// <summary>
        /// Reads PR_EMS_AB_MONITORING_NORMAL_POLL_UNITS from MapiPropertyTag and returns it as a
        /// long. The method takes no input, so its result depends only on that library member. It
        /// caches nothing, so every call reads the member again.
        /// </summary>
        public static long get_PR_EMS_AB_MONITORING_NORMAL_POLL_UNITS(
        )
        {
            // Only the member read sits inside the try, so the two catch clauses below handle
            // exactly the failures of that read and nothing else.
            try
            {
                // Holding the value in a local before returning gives the same result as returning
                // the member directly, which is how every other method here does it.
                var result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_NORMAL_POLL_UNITS;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt is absorbed without a call to ExchangeHost.ReportException, so it
                // is not reported the way other failures are. The caller still gets 0, which is
                // default(long).
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // This clause must stay after the PyInterruptContextException clause. Every catch
                // type derives from Exception, so C# rejects a specific clause placed after this
                // general one. The caught exception object is passed on as it is, not rethrown.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                // Worked case: the read throws an InvalidOperationException, the first clause does
                // not match, this clause reports it, and the method returns 0.
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Follows the same shape as the method above, here for PR_EMS_AB_MONITORING_RECIPIENTS. On
        /// success the member value comes back unchanged, and on failure the result is 0.
        /// </summary>
        public static long get_PR_EMS_AB_MONITORING_RECIPIENTS(
        )
        {
            try
            {
                // Reading a static member can throw, for example a TypeInitializationException
                // when the static initialization of MapiPropertyTag fails. Such an exception is
                // not a PyInterruptContextException, so it reaches the general clause and is
                // reported.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // ReportException runs inside the catch block, so if it throws, nothing in this
                // method catches that second exception and it propagates to the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// PR_EMS_AB_MONITORING_RECIPIENTS_NDR, PR_EMS_AB_MONITORING_RECIPIENTS_NDR_O and
        /// PR_EMS_AB_MONITORING_RECIPIENTS_O are each read by a method of their own. These methods
        /// share no code, so any change to the error handling has to be repeated in every one of
        /// them.
        /// </summary>
        public static long get_PR_EMS_AB_MONITORING_RECIPIENTS_NDR(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS_NDR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A return of 0 does not by itself show that the read failed. The fallback value
                // and a member whose value is 0 look the same to the caller.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_MONITORING_RECIPIENTS_NDR_O. The method name is get_ followed by the
        /// exact member name, and a method for another tag should keep these two names in step.
        /// </summary>
        public static long get_PR_EMS_AB_MONITORING_RECIPIENTS_NDR_O(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS_NDR_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                // Reporting happens before the return, so by the time the caller sees 0 the
                // exception has already been handed to ExchangeHost.ReportException.
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Returns PR_EMS_AB_MONITORING_RECIPIENTS_O with no conversion of its own. If the member's
        /// type is a narrower integer type than long, C# widens it implicitly without loss.
        /// </summary>
        public static long get_PR_EMS_AB_MONITORING_RECIPIENTS_O(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt clause binds no variable, so the exception object is dropped here
                // and nothing about it is kept.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_MONITORING_RPC_UPDATE_INTERVAL. Because the method is static and
        /// parameterless, it needs no setup and no earlier call.
        /// </summary>
        public static long get_PR_EMS_AB_MONITORING_RPC_UPDATE_INTERVAL(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RPC_UPDATE_INTERVAL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // An exception type derived from PyInterruptContextException would be taken by the
                // earlier clause and not reported. Every other exception type lands in this
                // clause.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_MONITORING_RPC_UPDATE_UNITS in the same order as the methods before it:
        /// the read first, then the interrupt fallback, then the report-and-fallback path.
        /// </summary>
        public static long get_PR_EMS_AB_MONITORING_RPC_UPDATE_UNITS(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RPC_UPDATE_UNITS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_MONITORING_WARNING_DELAY. On success the method returns whatever the
        /// library member holds, with no range check or mapping applied here.
        /// </summary>
        public static long get_PR_EMS_AB_MONITORING_WARNING_DELAY(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_WARNING_DELAY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // Trace: the read throws, ReportException receives that same exception, control
                // leaves the catch block, and 0 is returned. The exception itself does not reach
                // the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_MONITORING_WARNING_UNITS. The method reads or writes no field of its own
        /// class, so one call leaves nothing behind for the next.
        /// </summary>
        public static long get_PR_EMS_AB_MONITORING_WARNING_UNITS(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_WARNING_UNITS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning default(long) here rather than rethrowing means an interrupted read
                // still ends normally from the caller's point of view.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_MTA_LOCAL_CRED. The _A and _W methods that follow read separate members
        /// and return their own values, not values derived from this one.
        /// </summary>
        public static long get_PR_EMS_AB_MTA_LOCAL_CRED(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_CRED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // Reporting passes only the exception. The tag name is not included, so anything
                // that tells which read failed has to come from the exception itself.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_MTA_LOCAL_CRED_A. If this read fails, the methods for the neighbouring
        /// tags are unaffected and still read their own members.
        /// </summary>
        public static long get_PR_EMS_AB_MTA_LOCAL_CRED_A(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_CRED_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_MTA_LOCAL_CRED_W. The catch clauses apply only to this read, so a
        /// failure here changes nothing for a later call to another method.
        /// </summary>
        public static long get_PR_EMS_AB_MTA_LOCAL_CRED_W(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_CRED_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_MTA_LOCAL_DESIG. This is the first of the DESIG, DESIG_A and DESIG_W
        /// methods, each mapped to a library member of its own.
        /// </summary>
        public static long get_PR_EMS_AB_MTA_LOCAL_DESIG(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_DESIG;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // The report call receives the exception as it was caught, with the stack trace
                // from the failed read intact, because it is handed over rather than rethrown
                // here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_MTA_LOCAL_DESIG_A. When the read succeeds, neither catch clause runs and
        /// the member value is returned straight from the try block.
        /// </summary>
        public static long get_PR_EMS_AB_MTA_LOCAL_DESIG_A(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_DESIG_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_MTA_LOCAL_DESIG_W. Any exception from the read is caught by one of the
        /// two clauses, and both of them end in a return of 0.
        /// </summary>
        public static long get_PR_EMS_AB_MTA_LOCAL_DESIG_W(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_DESIG_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_N_ADDRESS. PR_EMS_AB_N_ADDRESS_TYPE below is a separate member with a
        /// method of its own.
        /// </summary>
        public static long get_PR_EMS_AB_N_ADDRESS(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_N_ADDRESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This clause is the only place where an interrupt and an ordinary failure are
                // told apart. Both paths produce the same return value, and only the report call
                // differs.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_N_ADDRESS_TYPE. As with every method here, the name of the member read
        /// must match the name after get_ for callers to get the tag they asked for.
        /// </summary>
        public static long get_PR_EMS_AB_N_ADDRESS_TYPE(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_N_ADDRESS_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NETWORK_ADDRESS and returns it unchanged, or 0 when the read throws.
        /// </summary>
        public static long get_PR_EMS_AB_NETWORK_ADDRESS(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NETWORK_ADDRESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // Worked case: a TypeInitializationException from the read is not a
                // PyInterruptContextException, so it comes here, is reported once, and leads to a
                // return of 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NEWSFEED_TYPE. No argument is checked, because the method takes none, so
        /// its only failure source is the member read itself.
        /// </summary>
        public static long get_PR_EMS_AB_NEWSFEED_TYPE(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NEWSFEED_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NEWSGROUP. PR_EMS_AB_NEWSGROUP_A, PR_EMS_AB_NEWSGROUP_W and
        /// PR_EMS_AB_NEWSGROUP_LIST follow, each reading its own member.
        /// </summary>
        public static long get_PR_EMS_AB_NEWSGROUP(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NEWSGROUP;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Keeping this clause separate from the general one means interrupts never reach
                // ExchangeHost.ReportException. Merging the two clauses would start reporting
                // them.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NEWSGROUP_A. If MapiPropertyTag has a failed static initialization, the
        /// same exception type can reach every method here, and each one reports it on its own
        /// call.
        /// </summary>
        public static long get_PR_EMS_AB_NEWSGROUP_A(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NEWSGROUP_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NEWSGROUP_W. The method returns inside each branch, so no path falls
        /// through past the try statement.
        /// </summary>
        public static long get_PR_EMS_AB_NEWSGROUP_W(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NEWSGROUP_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // Removing this clause would let every exception other than
                // PyInterruptContextException propagate to the caller instead of producing 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NEWSGROUP_LIST and hands back its value as a long, with 0 standing in on
        /// failure.
        /// </summary>
        public static long get_PR_EMS_AB_NEWSGROUP_LIST(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NEWSGROUP_LIST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NNTP_CHARACTER_SET. This is the first of three methods for the plain, _A
        /// and _W forms of this member name.
        /// </summary>
        public static long get_PR_EMS_AB_NNTP_CHARACTER_SET(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CHARACTER_SET;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // Only ordinary exceptions are reported. A caller that watches the reports sees
                // nothing for an interrupted read, even though both kinds return 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NNTP_CHARACTER_SET_A. The body is identical to its neighbours except for
        /// the member name, so a change to one should be made to all of them.
        /// </summary>
        public static long get_PR_EMS_AB_NNTP_CHARACTER_SET_A(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CHARACTER_SET_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NNTP_CHARACTER_SET_W and returns the member value exactly as the library
        /// provides it.
        /// </summary>
        public static long get_PR_EMS_AB_NNTP_CHARACTER_SET_W(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CHARACTER_SET_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NNTP_CONTENT_FORMAT. A successful read never touches ExchangeHost, so
        /// reporting happens only on the failure path.
        /// </summary>
        public static long get_PR_EMS_AB_NNTP_CONTENT_FORMAT(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CONTENT_FORMAT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(long) is 0, the same value returned from the general clause below, so
                // the two failure paths are indistinguishable to the caller.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NNTP_CONTENT_FORMAT_A, following the read-then-fallback pattern used
        /// throughout this class.
        /// </summary>
        public static long get_PR_EMS_AB_NNTP_CONTENT_FORMAT_A(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CONTENT_FORMAT_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NNTP_CONTENT_FORMAT_W. The method holds no lock and keeps no state, so
        /// nothing here depends on which thread calls it.
        /// </summary>
        public static long get_PR_EMS_AB_NNTP_CONTENT_FORMAT_W(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CONTENT_FORMAT_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // The exception is reported exactly once per failed call. A second call that fails
                // again leads to a second report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NNTP_DISTRIBUTIONS. PR_EMS_AB_NNTP_DISTRIBUTIONS_FLAG below is a
        /// distinct member with its own method.
        /// </summary>
        public static long get_PR_EMS_AB_NNTP_DISTRIBUTIONS(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_DISTRIBUTIONS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NNTP_DISTRIBUTIONS_FLAG and returns it widened to long where its type is
        /// narrower.
        /// </summary>
        public static long get_PR_EMS_AB_NNTP_DISTRIBUTIONS_FLAG(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_DISTRIBUTIONS_FLAG;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NNTP_NEWSFEEDS. The _O method after it reads a different member, so the
        /// two can return different values.
        /// </summary>
        public static long get_PR_EMS_AB_NNTP_NEWSFEEDS(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_NEWSFEEDS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // The general clause also catches exception types unrelated to the read's purpose,
                // so any failure at all during the member access ends in a report here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NNTP_NEWSFEEDS_O. On success no catch clause runs, and the exact member
        /// value is returned.
        /// </summary>
        public static long get_PR_EMS_AB_NNTP_NEWSFEEDS_O(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_NEWSFEEDS_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NT_MACHINE_NAME. This is the first of the plain, _A and _W methods for
        /// this member name.
        /// </summary>
        public static long get_PR_EMS_AB_NT_MACHINE_NAME(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NT_MACHINE_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupted read returns here at once, so the general clause below never sees
                // the interrupt.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NT_MACHINE_NAME_A. Its failure handling matches every other method in
        /// this class: 0 on failure, and a report only for exceptions other than
        /// PyInterruptContextException.
        /// </summary>
        public static long get_PR_EMS_AB_NT_MACHINE_NAME_A(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NT_MACHINE_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NT_MACHINE_NAME_W and returns it as a long.
        /// </summary>
        public static long get_PR_EMS_AB_NT_MACHINE_NAME_W(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NT_MACHINE_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NT_SECURITY_DESCRIPTOR. The method returns only the library's tag value
        /// and reads no other data.
        /// </summary>
        public static long get_PR_EMS_AB_NT_SECURITY_DESCRIPTOR(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NT_SECURITY_DESCRIPTOR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // Because control returns normally after the report, the caller continues as if
                // the read had produced 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NUM_OF_OPEN_RETRIES. The method itself retries nothing, and a failed
        /// read is attempted exactly once per call.
        /// </summary>
        public static long get_PR_EMS_AB_NUM_OF_OPEN_RETRIES(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NUM_OF_OPEN_RETRIES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_NUM_OF_TRANSFER_RETRIES, with the same single-attempt read and 0
        /// fallback.
        /// </summary>
        public static long get_PR_EMS_AB_NUM_OF_TRANSFER_RETRIES(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NUM_OF_TRANSFER_RETRIES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OBJ_DIST_NAME. The plain, _A, _W and _O methods follow in that order,
        /// each reading its own member.
        /// </summary>
        public static long get_PR_EMS_AB_OBJ_DIST_NAME(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // Trace for an ordinary failure here: the read throws, this clause matches,
                // ReportException gets the exception, and the result is 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OBJ_DIST_NAME_A and returns that member's value, not a value computed
        /// from PR_EMS_AB_OBJ_DIST_NAME.
        /// </summary>
        public static long get_PR_EMS_AB_OBJ_DIST_NAME_A(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OBJ_DIST_NAME_W. The only work done is one member read inside a try
        /// statement.
        /// </summary>
        public static long get_PR_EMS_AB_OBJ_DIST_NAME_W(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OBJ_DIST_NAME_O, the last of the four OBJ_DIST_NAME methods.
        /// </summary>
        public static long get_PR_EMS_AB_OBJ_DIST_NAME_O(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OBJ_VIEW_CONTAINERS. The _O method that follows reads a separate member.
        /// </summary>
        public static long get_PR_EMS_AB_OBJ_VIEW_CONTAINERS(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_VIEW_CONTAINERS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path skips the report, so repeated interrupted calls leave no
                // trace through ExchangeHost.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OBJ_VIEW_CONTAINERS_O and returns 0 when the read throws.
        /// </summary>
        public static long get_PR_EMS_AB_OBJ_VIEW_CONTAINERS_O(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_VIEW_CONTAINERS_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OBJECT_CLASS_CATEGORY. No caching means a later call sees whatever the
        /// member holds at that moment.
        /// </summary>
        public static long get_PR_EMS_AB_OBJECT_CLASS_CATEGORY(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJECT_CLASS_CATEGORY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OBJECT_OID and returns it as a long.
        /// </summary>
        public static long get_PR_EMS_AB_OBJECT_OID(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJECT_OID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // Reporting and then returning 0 is the same for every tag, so a report on its own
                // does not say which method raised it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OBJECT_VERSION. A success path and a failure path both end with a
        /// return, so the method always produces a value unless the report call throws.
        /// </summary>
        public static long get_PR_EMS_AB_OBJECT_VERSION(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJECT_VERSION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OFF_LINE_AB_CONTAINERS. The _O method after it reads a different member.
        /// </summary>
        public static long get_PR_EMS_AB_OFF_LINE_AB_CONTAINERS(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_CONTAINERS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OFF_LINE_AB_CONTAINERS_O and follows the shared read-then-fallback
        /// order.
        /// </summary>
        public static long get_PR_EMS_AB_OFF_LINE_AB_CONTAINERS_O(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_CONTAINERS_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This early return keeps an interrupt from being treated as an ordinary error and
                // reported.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OFF_LINE_AB_SCHEDULE and returns it unchanged on success.
        /// </summary>
        public static long get_PR_EMS_AB_OFF_LINE_AB_SCHEDULE(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SCHEDULE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OFF_LINE_AB_SERVER. The plain, _A, _W and _O methods that follow each
        /// read their own member.
        /// </summary>
        public static long get_PR_EMS_AB_OFF_LINE_AB_SERVER(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // The exception passed on is the one thrown by the read, so its type and message
                // describe that read.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OFF_LINE_AB_SERVER_A. A failure here is independent of the other
        /// OFF_LINE_AB_SERVER methods.
        /// </summary>
        public static long get_PR_EMS_AB_OFF_LINE_AB_SERVER_A(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OFF_LINE_AB_SERVER_W and returns 0 when the read throws.
        /// </summary>
        public static long get_PR_EMS_AB_OFF_LINE_AB_SERVER_W(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OFF_LINE_AB_SERVER_O, the last of the OFF_LINE_AB_SERVER methods.
        /// </summary>
        public static long get_PR_EMS_AB_OFF_LINE_AB_SERVER_O(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OFF_LINE_AB_STYLE. The return type long is kept for every method in this
        /// class.
        /// </summary>
        public static long get_PR_EMS_AB_OFF_LINE_AB_STYLE(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_STYLE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OID_TYPE and hands back the library value without checking it.
        /// </summary>
        public static long get_PR_EMS_AB_OID_TYPE(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OID_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // If the read here fails with an ordinary exception, the caller receives 0 only
                // after the report has run.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OM_OBJECT_CLASS. Reading it has no side effect in this method beyond a
        /// possible report on failure.
        /// </summary>
        public static long get_PR_EMS_AB_OM_OBJECT_CLASS(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OM_OBJECT_CLASS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OM_SYNTAX and returns it as a long, or 0 on failure.
        /// </summary>
        public static long get_PR_EMS_AB_OM_SYNTAX(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OM_SYNTAX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OOF_REPLY_TO_ORIGINATOR. The try covers only the member read, as in
        /// every method here.
        /// </summary>
        public static long get_PR_EMS_AB_OOF_REPLY_TO_ORIGINATOR(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OOF_REPLY_TO_ORIGINATOR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt here returns 0 immediately, with no call into ExchangeHost.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OPEN_RETRY_INTERVAL and returns the value exactly as the member holds
        /// it, with no unit conversion.
        /// </summary>
        public static long get_PR_EMS_AB_OPEN_RETRY_INTERVAL(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OPEN_RETRY_INTERVAL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_ORGANIZATION_NAME. PR_EMS_AB_ORGANIZATIONAL_UNIT_NAME below is a
        /// different member with its own method.
        /// </summary>
        public static long get_PR_EMS_AB_ORGANIZATION_NAME(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ORGANIZATION_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_ORGANIZATIONAL_UNIT_NAME and returns 0 when the read throws.
        /// </summary>
        public static long get_PR_EMS_AB_ORGANIZATIONAL_UNIT_NAME(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ORGANIZATIONAL_UNIT_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // Every exception that is not a PyInterruptContextException ends up here, and then
                // 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_ORIGINAL_DISPLAY_TABLE. PR_EMS_AB_ORIGINAL_DISPLAY_TABLE_MSDOS follows
        /// as a separate member and method.
        /// </summary>
        public static long get_PR_EMS_AB_ORIGINAL_DISPLAY_TABLE(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ORIGINAL_DISPLAY_TABLE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_ORIGINAL_DISPLAY_TABLE_MSDOS and returns it as a long.
        /// </summary>
        public static long get_PR_EMS_AB_ORIGINAL_DISPLAY_TABLE_MSDOS(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ORIGINAL_DISPLAY_TABLE_MSDOS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OTHER_RECIPS. A successful call returns before either catch clause is
        /// considered.
        /// </summary>
        public static long get_PR_EMS_AB_OTHER_RECIPS(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OTHER_RECIPS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // The report is the only effect of a failed read, apart from the 0 result.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OUTBOUND_HOST. PR_EMS_AB_OUTBOUND_HOST_TYPE below reads a separate
        /// member.
        /// </summary>
        public static long get_PR_EMS_AB_OUTBOUND_HOST(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_HOST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OUTBOUND_HOST_TYPE and returns the library value unchanged on success.
        /// </summary>
        public static long get_PR_EMS_AB_OUTBOUND_HOST_TYPE(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_HOST_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OUTBOUND_NEWSFEED. This is the first of the plain, _A and _W methods for
        /// this member name.
        /// </summary>
        public static long get_PR_EMS_AB_OUTBOUND_NEWSFEED(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_NEWSFEED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As in every method here, the interrupt clause must come first, or C# rejects it
                // as unreachable behind the general clause.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OUTBOUND_NEWSFEED_A and returns 0 when the read throws.
        /// </summary>
        public static long get_PR_EMS_AB_OUTBOUND_NEWSFEED_A(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_NEWSFEED_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OUTBOUND_NEWSFEED_W with the same failure handling as its neighbours.
        /// </summary>
        public static long get_PR_EMS_AB_OUTBOUND_NEWSFEED_W(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_NEWSFEED_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OUTBOUND_SITES. The _O method after it reads a different member.
        /// </summary>
        public static long get_PR_EMS_AB_OUTBOUND_SITES(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_SITES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                // The general clause here behaves as in every other method: report first, then
                // fall back to 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }

        /// <summary>
        /// Reads PR_EMS_AB_OUTBOUND_SITES_O, the last tag in this range, and returns it as a long
        /// or 0 on failure.
        /// </summary>
        public static long get_PR_EMS_AB_OUTBOUND_SITES_O(
        )
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_SITES_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt fallback here matches every other method, returning 0 without
                // reporting.
                return default(long);
            }
            #pragma warning disable
            catch (Exception __http_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__http_ex);
                return default(long);
            }
            #pragma warning restore
        }
    } //end WrpCs_MapiPropertyTag
} //end GarvaLin.WrpNs_Email.WrpNs_Mapi
