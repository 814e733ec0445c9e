/*
 * Exposes a run of members of Aspose.Email.Mapi.MapiPropertyTag as static getter methods, one per
 * member, each returning the value as a long. Every getter follows one pattern: it reads the
 * library member inside a try and returns it on success. On failure it returns default(long),
 * which is 0. A PyInterruptContextException is swallowed silently, while any other exception is
 * first handed to Aspose.WrpGen.Interop.ExchangeHost.ReportException. The getters share no state
 * and take no arguments, so they can be called in any order and any number of times, and nothing
 * is cached between calls.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiPropertyTag
    {
        /// <summary>
        /// Returns Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTGOING_MSG_SIZE_LIMIT as a long,
        /// or 0 when reading it throws. The getters below repeat this exact shape, so a change to
        /// the error handling has to be made in each of them to keep them consistent.
        /// </summary>
        public static long get_PR_EMS_AB_OUTGOING_MSG_SIZE_LIMIT()
        {
            // The try covers only the read of the library member. Every exception the read raises
            // therefore lands in one of the two clauses below, and none reaches the caller as a
            // thrown exception.
            try
            {
                // The member must be implicitly convertible to long for this line to compile, and
                // a narrower integral value is widened without change: 42 stays 42. If the member
                // is a constant, its value is embedded at compile time and the read itself cannot
                // throw here.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTGOING_MSG_SIZE_LIMIT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without being reported, and the
                // caller gets 0. This clause must stay above the general one, because C# rejects a
                // specific catch placed after a general clause that already covers it.
                return default(long);
            }
            catch (Exception ex)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the
                // fallback, for example a TypeInitializationException raised while the tag class
                // initializes. If the report call itself throws, that exception escapes this
                // method, because nothing encloses this catch.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Both failure paths give 0, the same as default(long), so a 0 result alone does
                // not tell a caller whether the read succeeded.
                return default(long);
            }
        }

        /// <summary>
        /// Returns the PR_EMS_AB_OVERRIDE_NNTP_CONTENT_FORMAT member as a long. It takes no
        /// arguments and touches no shared state, so repeated calls are independent.
        /// </summary>
        public static long get_PR_EMS_AB_OVERRIDE_NNTP_CONTENT_FORMAT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OVERRIDE_NNTP_CONTENT_FORMAT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Reads PR_EMS_AB_OWA_SERVER afresh on each call; nothing here caches the result, so the
        /// value the library currently holds is returned as is.
        /// </summary>
        public static long get_PR_EMS_AB_OWA_SERVER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWA_SERVER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_OWA_SERVER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWA_SERVER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path for the PR_EMS_AB_OWA_SERVER_A read: returns 0 without calling
                // ReportException, unlike the general clause below.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_OWA_SERVER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWA_SERVER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // Reports the failure from reading PR_EMS_AB_OWA_SERVER_W, passing the caught
                // exception object, and the next line then returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Same pattern for PR_EMS_AB_OWNER: the library value on success, otherwise 0 after the
        /// matching catch clause runs.
        /// </summary>
        public static long get_PR_EMS_AB_OWNER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_OWNER_A()
        {
            try
            {
                // PR_EMS_AB_OWNER_A is returned unchanged apart from the implicit conversion to
                // long; no masking or arithmetic is applied to the value.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_OWNER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 for a PyInterruptContextException raised while reading
                // PR_EMS_AB_OWNER_W; the exception is discarded and not rethrown.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Static and parameterless, like every getter here. PR_EMS_AB_OWNER_BL is reached through
        /// the class name, since a static class has no instances.
        /// </summary>
        public static long get_PR_EMS_AB_OWNER_BL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER_BL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_OWNER_BL_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER_BL_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // For PR_EMS_AB_OWNER_BL_O, the report happens before the 0 is returned, so
                // ReportException sees the exception even though the caller never has it thrown.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_OWNER_O()
        {
            try
            {
                // Reads PR_EMS_AB_OWNER_O; if this read succeeds, neither catch clause runs and
                // the value goes straight back to the caller.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Wraps PR_EMS_AB_P_SELECTOR so that a failed read comes back as 0 instead of an exception
        /// reaching the caller.
        /// </summary>
        public static long get_PR_EMS_AB_P_SELECTOR()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_P_SELECTOR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_P_SELECTOR_INBOUND()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_P_SELECTOR_INBOUND;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 from this clause means a PyInterruptContextException was raised during the
                // PR_EMS_AB_P_SELECTOR_INBOUND read; it is returned silently, with no report.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PARENT_ENTRYID()
        {
            try
            {
                // PR_EMS_AB_PARENT_ENTRYID is read as a static member each time, and its value is
                // whatever the library class holds when this line runs.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PARENT_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PER_MSG_DIALOG_DISPLAY_TABLE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PER_MSG_DIALOG_DISPLAY_TABLE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // General failure while reading PR_EMS_AB_PER_MSG_DIALOG_DISPLAY_TABLE:
                // ExchangeHost.ReportException is called with the same object that was caught.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Returns PR_EMS_AB_PER_RECIP_DIALOG_DISPLAY_TABLE as a long, falling back to
        /// default(long), which is 0, when either catch clause handles an exception.
        /// </summary>
        public static long get_PR_EMS_AB_PER_RECIP_DIALOG_DISPLAY_TABLE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PER_RECIP_DIALOG_DISPLAY_TABLE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PERIOD_REP_SYNC_TIMES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PERIOD_REP_SYNC_TIMES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Silent fallback for PR_EMS_AB_PERIOD_REP_SYNC_TIMES. Unlike the general clause,
                // it binds no variable to the exception, so nothing about it is passed on.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PERIOD_REPL_STAGGER()
        {
            try
            {
                // The PR_EMS_AB_PERIOD_REPL_STAGGER value passes through untouched; this getter
                // adds no validation, range check or logging on the success path.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PERIOD_REPL_STAGGER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PERSONAL_TITLE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PERSONAL_TITLE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // If the PR_EMS_AB_PERSONAL_TITLE read fails with anything other than a
                // PyInterruptContextException, it is reported here before the 0 fallback below.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Getter for PR_EMS_AB_PERSONAL_TITLE_A. Its error handling matches its neighbours, so
        /// callers can treat every getter in this class the same way.
        /// </summary>
        public static long get_PR_EMS_AB_PERSONAL_TITLE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PERSONAL_TITLE_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PERSONAL_TITLE_W()
        {
            try
            {
                // Returns PR_EMS_AB_PERSONAL_TITLE_W. The value is looked up through the fully
                // qualified Aspose.Email.Mapi name, so no using directive for that namespace is
                // needed.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PERSONAL_TITLE_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PF_CONTACTS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PF_CONTACTS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 for the PR_EMS_AB_PF_CONTACTS interrupt case. The caller cannot tell
                // this 0 apart from the reported-failure 0 or from a member whose value is 0.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Returns PR_EMS_AB_PF_CONTACTS_O with the shared fallback of 0. It depends on nothing set
        /// up by any other getter, so call order does not matter.
        /// </summary>
        public static long get_PR_EMS_AB_PF_CONTACTS_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PF_CONTACTS_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_POP_CHARACTER_SET()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CHARACTER_SET;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // Reporting step for PR_EMS_AB_POP_CHARACTER_SET. Because
                // ExchangeHost.ReportException is called inside the catch, an exception it throws
                // replaces the original and leaves the method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_POP_CHARACTER_SET_A()
        {
            try
            {
                // Reads PR_EMS_AB_POP_CHARACTER_SET_A inside the try; this single read is the only
                // operation the two catch clauses guard.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CHARACTER_SET_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// PR_EMS_AB_POP_CHARACTER_SET_W getter: success returns the member, a
        /// PyInterruptContextException returns 0 quietly, and anything else returns 0 after a
        /// report.
        /// </summary>
        public static long get_PR_EMS_AB_POP_CHARACTER_SET_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CHARACTER_SET_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_POP_CONTENT_FORMAT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CONTENT_FORMAT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Discards a PyInterruptContextException from the PR_EMS_AB_POP_CONTENT_FORMAT
                // read and returns 0 in its place.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_POP_CONTENT_FORMAT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CONTENT_FORMAT_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // After reporting a failed PR_EMS_AB_POP_CONTENT_FORMAT_A read, returns
                // default(long), which is 0. Every path of the method ends in a return, as C#
                // requires for a non-void method.
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_POP_CONTENT_FORMAT_W()
        {
            try
            {
                // PR_EMS_AB_POP_CONTENT_FORMAT_W is returned directly from inside the try, so on
                // success the catch clauses are skipped entirely.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CONTENT_FORMAT_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Returns PR_EMS_AB_PORT_NUMBER as a long. The method has no side effects on success, and
        /// on failure its only side effect is the ReportException call.
        /// </summary>
        public static long get_PR_EMS_AB_PORT_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PORT_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_POSTAL_ADDRESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POSTAL_ADDRESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // Any exception other than PyInterruptContextException from reading
                // PR_EMS_AB_POSTAL_ADDRESS ends up here, including library exceptions derived from
                // Exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PREFERRED_DELIVERY_METHOD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PREFERRED_DELIVERY_METHOD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt fallback for PR_EMS_AB_PREFERRED_DELIVERY_METHOD; it returns 0 before
                // the general clause could see the exception.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Exposes PR_EMS_AB_PRESERVE_INTERNET_CONTENT through the same try/catch wrapper, so a
        /// caller gets a number back rather than an exception.
        /// </summary>
        public static long get_PR_EMS_AB_PRESERVE_INTERNET_CONTENT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PRESERVE_INTERNET_CONTENT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PRMD()
        {
            try
            {
                // Reads PR_EMS_AB_PRMD; the method takes no lock and writes no state of its own.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PRMD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PRMD_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PRMD_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // Passes the exception from the PR_EMS_AB_PRMD_A read to
                // ExchangeHost.ReportException; the exception's type, message and stack trace
                // travel with that object.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PRMD_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PRMD_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PR_EMS_AB_PRMD_W interrupt case: returns 0, and because no variable is bound in
                // this clause, no exception object is left to inspect afterwards.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Returns PR_EMS_AB_PROMO_EXPIRATION converted to long, with 0 on any caught failure.
        /// </summary>
        public static long get_PR_EMS_AB_PROMO_EXPIRATION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROMO_EXPIRATION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PROTOCOL_SETTINGS()
        {
            try
            {
                // PR_EMS_AB_PROTOCOL_SETTINGS: the success path is this single return, and no
                // other statement in the try can raise an exception.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROTOCOL_SETTINGS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PROXY_ADDRESSES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROXY_ADDRESSES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // Reports a failure in reading PR_EMS_AB_PROXY_ADDRESSES. Each failed call makes
                // its own report, so a read that keeps failing is reported on every call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PROXY_GENERATION_ENABLED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROXY_GENERATION_ENABLED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Quietly returns 0 when reading PR_EMS_AB_PROXY_GENERATION_ENABLED raises
                // PyInterruptContextException; no report is made for this type.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Getter for PR_EMS_AB_PROXY_GENERATOR_DLL. It returns long whatever the library member's
        /// own integral type, through the implicit conversion on the return.
        /// </summary>
        public static long get_PR_EMS_AB_PROXY_GENERATOR_DLL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROXY_GENERATOR_DLL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PROXY_GENERATOR_DLL_A()
        {
            try
            {
                // Returns the PR_EMS_AB_PROXY_GENERATOR_DLL_A member. A member type not
                // convertible to long would make this line fail to compile rather than fail at run
                // time.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROXY_GENERATOR_DLL_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PROXY_GENERATOR_DLL_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROXY_GENERATOR_DLL_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // A non-interrupt exception while reading PR_EMS_AB_PROXY_GENERATOR_DLL_W is
                // handed to ReportException and then turned into the 0 result below.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Returns PR_EMS_AB_PUBLIC_DELEGATES as a long, or 0 if the read throws; there are no
        /// argument checks because the method takes no arguments.
        /// </summary>
        public static long get_PR_EMS_AB_PUBLIC_DELEGATES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PUBLIC_DELEGATES_BL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_BL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt fallback for PR_EMS_AB_PUBLIC_DELEGATES_BL; the 0 returned here is the
                // same value the general clause produces.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PUBLIC_DELEGATES_BL_O()
        {
            try
            {
                // PR_EMS_AB_PUBLIC_DELEGATES_BL_O is returned as read, so consecutive calls return
                // the same value as long as the library member does not change.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_BL_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PUBLIC_DELEGATES_T()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_T;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // Reporting step for PR_EMS_AB_PUBLIC_DELEGATES_T. It runs before the fallback, so
                // the failure reaches ReportException even though the caller receives only 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Wraps PR_EMS_AB_PUBLIC_DELEGATES_T_A. Because exceptions are caught here, a caller sees
        /// one thrown only if ReportException itself throws.
        /// </summary>
        public static long get_PR_EMS_AB_PUBLIC_DELEGATES_T_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_T_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_PUBLIC_DELEGATES_T_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_T_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Discards the PyInterruptContextException from the PR_EMS_AB_PUBLIC_DELEGATES_T_W
                // read without reporting it.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_QUOTA_NOTIFICATION_SCHEDULE()
        {
            try
            {
                // Reads PR_EMS_AB_QUOTA_NOTIFICATION_SCHEDULE and returns it; a member value of 7,
                // for example, comes back as the long 7.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_QUOTA_NOTIFICATION_SCHEDULE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_QUOTA_NOTIFICATION_STYLE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_QUOTA_NOTIFICATION_STYLE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // The general clause for PR_EMS_AB_QUOTA_NOTIFICATION_STYLE catches every
                // Exception not already handled above, then reports it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Returns PR_EMS_AB_RANGE_LOWER as a long; the success path and both failure paths each
        /// end in their own return statement.
        /// </summary>
        public static long get_PR_EMS_AB_RANGE_LOWER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RANGE_LOWER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RANGE_UPPER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RANGE_UPPER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Silent 0 for PR_EMS_AB_RANGE_UPPER when the read raises
                // PyInterruptContextException.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_ACCOUNT()
        {
            try
            {
                // Returns the PR_EMS_AB_RAS_ACCOUNT value; each call reads the member again rather
                // than reusing a previous result.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_ACCOUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_ACCOUNT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_ACCOUNT_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // Reports the failed PR_EMS_AB_RAS_ACCOUNT_A read with the caught exception, and
                // the 0 fallback follows.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Getter for PR_EMS_AB_RAS_ACCOUNT_W: returns the member's value, or default(long) when
        /// either catch clause handles an exception.
        /// </summary>
        public static long get_PR_EMS_AB_RAS_ACCOUNT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_ACCOUNT_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_CALLBACK_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_CALLBACK_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PR_EMS_AB_RAS_CALLBACK_NUMBER interrupt path; it returns 0 and makes no call to
                // ExchangeHost.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_CALLBACK_NUMBER_A()
        {
            try
            {
                // Returns PR_EMS_AB_RAS_CALLBACK_NUMBER_A directly. Nothing is stored, so the
                // class keeps no state between this call and the next.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_CALLBACK_NUMBER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_CALLBACK_NUMBER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_CALLBACK_NUMBER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // A general failure for PR_EMS_AB_RAS_CALLBACK_NUMBER_W is reported before the
                // method returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Returns the PR_EMS_AB_RAS_PASSWORD member as a long; the method reads a single value
        /// from the library class and does nothing else.
        /// </summary>
        public static long get_PR_EMS_AB_RAS_PASSWORD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PASSWORD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_PHONE_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONE_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 on a PyInterruptContextException while reading
                // PR_EMS_AB_RAS_PHONE_NUMBER; the exception is not reported.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_PHONE_NUMBER_A()
        {
            try
            {
                // Reads PR_EMS_AB_RAS_PHONE_NUMBER_A; if the read succeeds, its value is the
                // method's result with no further step.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONE_NUMBER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_PHONE_NUMBER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONE_NUMBER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // Other exceptions from the PR_EMS_AB_RAS_PHONE_NUMBER_W read go to
                // ReportException first, and then 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME getter with the shared fallback: it returns 0
        /// whenever an exception is caught.
        /// </summary>
        public static long get_PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt case for PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_A: returns 0 quietly.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_W()
        {
            try
            {
                // Returns PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_W, widened to long if its declared
                // type is narrower.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_REMOTE_SRVR_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_REMOTE_SRVR_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // Reports a non-interrupt failure from reading PR_EMS_AB_RAS_REMOTE_SRVR_NAME
                // before returning 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Getter for PR_EMS_AB_RAS_REMOTE_SRVR_NAME_A: the value on success, or 0 after either
        /// catch clause.
        /// </summary>
        public static long get_PR_EMS_AB_RAS_REMOTE_SRVR_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_REMOTE_SRVR_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_RAS_REMOTE_SRVR_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_REMOTE_SRVR_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PR_EMS_AB_RAS_REMOTE_SRVR_NAME_W interrupt fallback; no report is made for this
                // exception type.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_REFERRAL_LIST()
        {
            try
            {
                // Reads PR_EMS_AB_REFERRAL_LIST; this read is the only statement the try protects.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REFERRAL_LIST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_REGISTERED_ADDRESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REGISTERED_ADDRESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                // Hands a failure in reading PR_EMS_AB_REGISTERED_ADDRESS to
                // ExchangeHost.ReportException, and the next line returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Returns PR_EMS_AB_REMOTE_BRIDGE_HEAD as a long, or 0 when the read throws.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_BRIDGE_HEAD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_REMOTE_BRIDGE_HEAD_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt case for PR_EMS_AB_REMOTE_BRIDGE_HEAD_A; returns 0 without a report.
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        public static long get_PR_EMS_AB_REMOTE_BRIDGE_HEAD_W()
        {
            try
            {
                // Returns PR_EMS_AB_REMOTE_BRIDGE_HEAD_W as read, with no caching and no further
                // processing.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Fallback after reporting a failed PR_EMS_AB_REMOTE_BRIDGE_HEAD_W read; as in
                // every getter here, 0 is the value returned on failure.
                return default(long);
            }
        }
    }
}
