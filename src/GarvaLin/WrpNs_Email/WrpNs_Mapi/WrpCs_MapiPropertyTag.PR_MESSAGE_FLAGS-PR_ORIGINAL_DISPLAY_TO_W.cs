/*
 * Exposes Aspose.Email MAPI property tags, from PR_MESSAGE_FLAGS through PR_ORIGINAL_DISPLAY_TO_W,
 * as parameterless static getters that each return one tag as a long. Every getter has the same
 * shape: it reads one static member of MapiPropertyTag inside a try block and returns it on
 * success. On failure it returns 0 instead. A PyInterruptContextException is swallowed without a
 * report, while any other exception is first passed to ExchangeHost.ReportException. The getters
 * share no state, so they can be called in any order and as often as needed.
 */
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Deals with properties that MAPI uses.
    /// </summary>
    public static partial class WrpCs_MapiPropertyTag
    {
        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MESSAGE_FLAGS()
        {
            // The try block covers only the single read below, so any exception a caller could see
            // from this getter is caught here and turned into a plain long.
            try
            {
                // The library's tag value comes back as a long, with no masking or arithmetic
                // applied here, so the caller gets exactly what MapiPropertyTag holds for
                // PR_MESSAGE_FLAGS.
                return MapiPropertyTag.PR_MESSAGE_FLAGS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt ends the call quietly: nothing is reported, and the result is 0,
                // the default of long. This catch must stay ahead of the System.Exception clause,
                // because C# rejects a more general catch placed before a more specific one.
                return default;
            }
            catch (System.Exception ex)
            {
                // Every other failure is handed to ExchangeHost.ReportException with the exception
                // object itself. If ReportException throws in turn, that new exception leaves this
                // method, because nothing outside the catch block handles it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // After reporting, the getter still returns normally with 0L and never rethrows. A
                // success returns the library tag, and any failure returns 0.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MESSAGE_RECIP_ME()
        {
            // The same guarded-read shape as the getter above, this time for PR_MESSAGE_RECIP_ME.
            try
            {
                return MapiPropertyTag.PR_MESSAGE_RECIP_ME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt returns 0 without a report, so this path leaves no trace outside
                // the return value.
                return default;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported before the 0 fallback below, so they are surfaced
                // even though the caller never sees them thrown.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MESSAGE_RECIPIENTS()
        {
            try
            {
                // The getter has no parameters and reads no fields of its own, so each call reads
                // the library member afresh.
                return MapiPropertyTag.PR_MESSAGE_RECIPIENTS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Returns 0L on interrupt, the same value as the reported-failure path further
                // down.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // After ReportException returns, the method still yields 0 for
                // PR_MESSAGE_RECIPIENTS and does not rethrow.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MESSAGE_SECURITY_LABEL()
        {
            try
            {
                // The try block here guards a single member access on MapiPropertyTag and nothing
                // else.
                return MapiPropertyTag.PR_MESSAGE_SECURITY_LABEL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt yields 0 with nothing reported. Both failure paths therefore give
                // the same result.
                return default;
            }
            catch (System.Exception ex)
            {
                // Reporting comes before the return, so the host is told about the failure before
                // the caller receives 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MESSAGE_SIZE()
        {
            try
            {
                // This is the PR_MESSAGE_SIZE tag as the library defines it. The getter returns
                // the tag itself, not any message's size.
                return MapiPropertyTag.PR_MESSAGE_SIZE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // On interrupt the result is default(long), which is 0.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any exception other than the interrupt type is reported here. The interrupt
                // clause above has already taken that type.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MESSAGE_SUBMISSION_ID()
        {
            try
            {
                // Only this single read can raise an exception inside the try, so both catch
                // clauses apply to it alone.
                return MapiPropertyTag.PR_MESSAGE_SUBMISSION_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Silent 0 on interrupt, with no call to ExchangeHost.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Once the failure has been reported, the method returns 0 like every other
                // failure path in these getters.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MESSAGE_TO_ME()
        {
            // Same structure again: the read is guarded, an interrupt returns 0 silently, and any
            // other exception is reported and then returns 0.
            try
            {
                return MapiPropertyTag.PR_MESSAGE_TO_ME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Because this clause comes first, an interrupt never reaches ReportException.
                return default;
            }
            catch (System.Exception ex)
            {
                // Passes the caught exception on as it is, with no wrapping.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MESSAGE_TOKEN()
        {
            try
            {
                // The value of MapiPropertyTag.PR_MESSAGE_TOKEN is returned as is.
                return MapiPropertyTag.PR_MESSAGE_TOKEN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt produces 0, the default for the long return type.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A failure reported above still ends in a normal return of 0.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MHS_COMMON_NAME()
        {
            // PR_MHS_COMMON_NAME, PR_MHS_COMMON_NAME_A and PR_MHS_COMMON_NAME_W each get their own
            // getter. None of them falls back to another when its own read fails.
            try
            {
                // Reads the unsuffixed member only. The _A and _W forms are read by the next two
                // methods.
                return MapiPropertyTag.PR_MHS_COMMON_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupt: no report, result 0.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any other exception is reported, then 0 is returned on the next line.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MHS_COMMON_NAME_A()
        {
            try
            {
                // Reads the _A form of the tag, independently of the unsuffixed and _W getters
                // next to it.
                return MapiPropertyTag.PR_MHS_COMMON_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Returns 0 on interrupt. The caller gets no other signal that the call was cut
                // short.
                return default;
            }
            catch (System.Exception ex)
            {
                // Reports the failure first, so it is recorded before the 0 result goes back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MHS_COMMON_NAME_W()
        {
            try
            {
                // Reads the _W form of the tag. A failure here does not change what the sibling
                // getters return.
                return MapiPropertyTag.PR_MHS_COMMON_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // The same silent 0 on interrupt as in the getters above.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Returns 0 after a reported failure, with no rethrow.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MIDDLE_NAME()
        {
            try
            {
                // Guarded read of PR_MIDDLE_NAME. The _A and _W variants follow as separate
                // getters.
                return MapiPropertyTag.PR_MIDDLE_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt, without reporting.
                return default;
            }
            catch (System.Exception ex)
            {
                // Non-interrupt exceptions go to ExchangeHost.ReportException before the 0 result.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MIDDLE_NAME_A()
        {
            try
            {
                // Reads PR_MIDDLE_NAME_A. Each call repeats the read, because nothing is cached
                // here.
                return MapiPropertyTag.PR_MIDDLE_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupt gives 0, silently.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MIDDLE_NAME_W()
        {
            try
            {
                // Reads PR_MIDDLE_NAME_W, on its own and independent of the other two name
                // getters.
                return MapiPropertyTag.PR_MIDDLE_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A reported failure still returns 0, so a caller sees the same value as for an
                // interrupt.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MINI_ICON()
        {
            // The try block makes this getter return a long in every case except when
            // ReportException itself throws.
            try
            {
                // Reads PR_MINI_ICON. It returns the property tag, not icon data.
                return MapiPropertyTag.PR_MINI_ICON;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupt path: returns 0 without informing the host.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any other exception is reported with its original object.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MOBILE_TELEPHONE_NUMBER()
        {
            try
            {
                // Reads the unsuffixed PR_MOBILE_TELEPHONE_NUMBER. The _A and _W forms have their
                // own getters below.
                return MapiPropertyTag.PR_MOBILE_TELEPHONE_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Returns 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // The report happens before the fallback return, which keeps the failure visible
                // to the host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MOBILE_TELEPHONE_NUMBER_A()
        {
            try
            {
                // Reads the _A variant only.
                return MapiPropertyTag.PR_MOBILE_TELEPHONE_NUMBER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Silent 0 when the interrupt exception is caught.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 after reporting, as in the other getters.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MOBILE_TELEPHONE_NUMBER_W()
        {
            try
            {
                // Reads the _W variant only. A failure in the _A getter above has no effect here.
                return MapiPropertyTag.PR_MOBILE_TELEPHONE_NUMBER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                // Reported failure, followed by the 0 fallback.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MODIFY_VERSION()
        {
            // The single guarded statement: its value is returned, and any exception becomes 0.
            try
            {
                // Reads PR_MODIFY_VERSION. The returned long is the tag itself, not a version
                // number.
                return MapiPropertyTag.PR_MODIFY_VERSION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt, with no report.
                return default;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported before returning 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_MSG_STATUS()
        {
            try
            {
                // Reads PR_MSG_STATUS. The getter returns the tag, not any message's status.
                return MapiPropertyTag.PR_MSG_STATUS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupt returns the long default, 0.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A reported failure ends in 0 here too.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NDR_DIAG_CODE()
        {
            // Each NDR getter below guards its own read, so one failing does not affect the other.
            try
            {
                // Reads PR_NDR_DIAG_CODE as defined by the library.
                return MapiPropertyTag.PR_NDR_DIAG_CODE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Silent 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Reports any other exception, then falls through to the 0 return.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NDR_REASON_CODE()
        {
            try
            {
                // Reads PR_NDR_REASON_CODE. The getter returns the tag, not a reason code itself.
                return MapiPropertyTag.PR_NDR_REASON_CODE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt, without a report.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Returns 0 once the exception has been reported.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NEWSGROUP_NAME()
        {
            // The newsgroup tag comes in three getters, unsuffixed, _A and _W, each with its own
            // try block.
            try
            {
                // Reads the unsuffixed PR_NEWSGROUP_NAME.
                return MapiPropertyTag.PR_NEWSGROUP_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt yields 0 and nothing else.
                return default;
            }
            catch (System.Exception ex)
            {
                // Reports any exception that is not an interrupt.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NEWSGROUP_NAME_A()
        {
            try
            {
                // Reads only the _A member.
                return MapiPropertyTag.PR_NEWSGROUP_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 after the report.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NEWSGROUP_NAME_W()
        {
            try
            {
                // Reads only the _W member.
                return MapiPropertyTag.PR_NEWSGROUP_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Returns 0 silently on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Non-interrupt failures are reported before the fallback.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NICKNAME()
        {
            // Same guarded shape for the nickname tags. Three getters follow, one for each form.
            try
            {
                // Reads PR_NICKNAME. The getter returns the tag, not any nickname.
                return MapiPropertyTag.PR_NICKNAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt, with no report.
                return default;
            }
            catch (System.Exception ex)
            {
                // Other exceptions reach ExchangeHost.ReportException.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NICKNAME_A()
        {
            try
            {
                // Reads PR_NICKNAME_A.
                return MapiPropertyTag.PR_NICKNAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupt gives 0.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NICKNAME_W()
        {
            try
            {
                // Reads PR_NICKNAME_W.
                return MapiPropertyTag.PR_NICKNAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Reported failure ends in 0, with no rethrow.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NNTP_XREF()
        {
            // Three guarded getters follow for the NNTP xref tags, one for each form of the name.
            try
            {
                // Reads the unsuffixed PR_NNTP_XREF member.
                return MapiPropertyTag.PR_NNTP_XREF;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt, silently.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any other exception is reported before the 0 return.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NNTP_XREF_A()
        {
            try
            {
                // Reads the _A form only.
                return MapiPropertyTag.PR_NNTP_XREF_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Returns 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NNTP_XREF_W()
        {
            try
            {
                // Reads the _W form only.
                return MapiPropertyTag.PR_NNTP_XREF_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // After reporting, returns 0 like the other failure paths.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NON_RECEIPT_NOTIFICATION_REQUESTED()
        {
            // The two non-receipt getters that follow each guard their own read.
            try
            {
                // Reads PR_NON_RECEIPT_NOTIFICATION_REQUESTED. The getter returns the tag, not a
                // yes-or-no value.
                return MapiPropertyTag.PR_NON_RECEIPT_NOTIFICATION_REQUESTED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Silent 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Other failures are reported before the fallback.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NON_RECEIPT_REASON()
        {
            try
            {
                // Reads PR_NON_RECEIPT_REASON.
                return MapiPropertyTag.PR_NON_RECEIPT_REASON;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NORMALIZED_SUBJECT()
        {
            // Three getters follow for the normalized-subject tags, each with the same catch
            // order.
            try
            {
                // Reads the unsuffixed PR_NORMALIZED_SUBJECT. The getter returns the tag, not any
                // subject text.
                return MapiPropertyTag.PR_NORMALIZED_SUBJECT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupt returns 0, with no report.
                return default;
            }
            catch (System.Exception ex)
            {
                // Reports any non-interrupt exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NORMALIZED_SUBJECT_A()
        {
            try
            {
                // Reads the _A variant.
                return MapiPropertyTag.PR_NORMALIZED_SUBJECT_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_NORMALIZED_SUBJECT_W()
        {
            try
            {
                // Reads the _W variant.
                return MapiPropertyTag.PR_NORMALIZED_SUBJECT_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Returns 0 once the report has been made.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_OBJECT_TYPE()
        {
            // Guarded read, with the same two catch clauses in the same order.
            try
            {
                // Reads PR_OBJECT_TYPE. The getter returns the tag, not the type of any object.
                return MapiPropertyTag.PR_OBJECT_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Silent 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Non-interrupt exceptions are reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_OBSOLETED_IPMS()
        {
            try
            {
                // Reads PR_OBSOLETED_IPMS.
                return MapiPropertyTag.PR_OBSOLETED_IPMS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_OFFICE_LOCATION()
        {
            // Three getters follow for the office-location tags, each failing on its own to 0.
            try
            {
                // Reads the unsuffixed PR_OFFICE_LOCATION.
                return MapiPropertyTag.PR_OFFICE_LOCATION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupt yields 0, with nothing reported.
                return default;
            }
            catch (System.Exception ex)
            {
                // Other failures go to the host's report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_OFFICE_LOCATION_A()
        {
            try
            {
                // Reads the _A form.
                return MapiPropertyTag.PR_OFFICE_LOCATION_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_OFFICE_LOCATION_W()
        {
            try
            {
                // Reads the _W form.
                return MapiPropertyTag.PR_OFFICE_LOCATION_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Returns 0 after the report.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_OFFICE_TELEPHONE_NUMBER()
        {
            // The office telephone tags come next: three getters, each with its own try.
            try
            {
                // Reads the unsuffixed PR_OFFICE_TELEPHONE_NUMBER. The getter returns the tag, not
                // any number.
                return MapiPropertyTag.PR_OFFICE_TELEPHONE_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Reports any other exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_OFFICE_TELEPHONE_NUMBER_A()
        {
            try
            {
                // Reads the _A form only.
                return MapiPropertyTag.PR_OFFICE_TELEPHONE_NUMBER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Silent 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_OFFICE_TELEPHONE_NUMBER_W()
        {
            try
            {
                // Reads the _W form only.
                return MapiPropertyTag.PR_OFFICE_TELEPHONE_NUMBER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Returns 0 following the report.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_OFFICE2_TELEPHONE_NUMBER()
        {
            // The PR_OFFICE2 tags are read separately from the PR_OFFICE tags above, so each set
            // fails independently.
            try
            {
                // Reads the unsuffixed PR_OFFICE2_TELEPHONE_NUMBER.
                return MapiPropertyTag.PR_OFFICE2_TELEPHONE_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Non-interrupt exceptions are reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_OFFICE2_TELEPHONE_NUMBER_A()
        {
            try
            {
                // Reads the _A form.
                return MapiPropertyTag.PR_OFFICE2_TELEPHONE_NUMBER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_OFFICE2_TELEPHONE_NUMBER_W()
        {
            try
            {
                // Reads the _W form.
                return MapiPropertyTag.PR_OFFICE2_TELEPHONE_NUMBER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORGANIZATIONAL_ID_NUMBER()
        {
            // Three guarded getters follow for the organizational ID tags.
            try
            {
                // Reads the unsuffixed PR_ORGANIZATIONAL_ID_NUMBER.
                return MapiPropertyTag.PR_ORGANIZATIONAL_ID_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupt gives 0 silently.
                return default;
            }
            catch (System.Exception ex)
            {
                // Reports any other exception before returning 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORGANIZATIONAL_ID_NUMBER_A()
        {
            try
            {
                // Reads the _A variant.
                return MapiPropertyTag.PR_ORGANIZATIONAL_ID_NUMBER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORGANIZATIONAL_ID_NUMBER_W()
        {
            try
            {
                // Reads the _W variant.
                return MapiPropertyTag.PR_ORGANIZATIONAL_ID_NUMBER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Returns 0 once the failure is reported.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIG_MESSAGE_CLASS()
        {
            // Getters for the original message class, one for each form of the name.
            try
            {
                // Reads the unsuffixed PR_ORIG_MESSAGE_CLASS. The getter returns the tag, not a
                // class string.
                return MapiPropertyTag.PR_ORIG_MESSAGE_CLASS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported before the fallback.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIG_MESSAGE_CLASS_A()
        {
            try
            {
                // Reads the _A form.
                return MapiPropertyTag.PR_ORIG_MESSAGE_CLASS_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIG_MESSAGE_CLASS_W()
        {
            try
            {
                // Reads the _W form.
                return MapiPropertyTag.PR_ORIG_MESSAGE_CLASS_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGIN_CHECK()
        {
            // Same guarded shape, for a single tag with no _A or _W siblings.
            try
            {
                // Reads PR_ORIGIN_CHECK.
                return MapiPropertyTag.PR_ORIGIN_CHECK;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Silent 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Reports any other exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_AUTHOR_ADDRTYPE()
        {
            // The original-author getters begin here: address type, email address, entry ID, name
            // and search key.
            try
            {
                // Reads the unsuffixed PR_ORIGINAL_AUTHOR_ADDRTYPE.
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_ADDRTYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Non-interrupt failures are reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_AUTHOR_ADDRTYPE_A()
        {
            try
            {
                // Reads the _A form.
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_ADDRTYPE_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_AUTHOR_ADDRTYPE_W()
        {
            try
            {
                // Reads the _W form.
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_ADDRTYPE_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS()
        {
            // Three getters for the original author's email address tag, each guarded on its own.
            try
            {
                // Reads the unsuffixed member. The getter returns the tag, not an address.
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt, with no report.
                return default;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_A()
        {
            try
            {
                // Reads the _A form.
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_W()
        {
            try
            {
                // Reads the _W form.
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 after the report.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_AUTHOR_ENTRYID()
        {
            // A single getter, since the entry ID tag has no _A or _W forms among these getters.
            try
            {
                // Reads PR_ORIGINAL_AUTHOR_ENTRYID.
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Silent 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Reports any other exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_AUTHOR_NAME()
        {
            // Three getters for the original author's name tag.
            try
            {
                // Reads the unsuffixed PR_ORIGINAL_AUTHOR_NAME.
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_AUTHOR_NAME_A()
        {
            try
            {
                // Reads the _A form.
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_AUTHOR_NAME_W()
        {
            try
            {
                // Reads the _W form.
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_AUTHOR_SEARCH_KEY()
        {
            // Guarded read of the search key tag, with the usual fallback to 0.
            try
            {
                // Reads PR_ORIGINAL_AUTHOR_SEARCH_KEY. The getter returns the tag, not key bytes.
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_SEARCH_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupt: 0, no report.
                return default;
            }
            catch (System.Exception ex)
            {
                // Other failures are reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DELIVERY_TIME()
        {
            // A single getter for the original delivery time tag.
            try
            {
                // Reads PR_ORIGINAL_DELIVERY_TIME. The getter returns the tag, not a time value.
                return MapiPropertyTag.PR_ORIGINAL_DELIVERY_TIME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_BCC()
        {
            // The original display getters follow, for BCC, CC, name and To, each in three forms.
            try
            {
                // Reads the unsuffixed PR_ORIGINAL_DISPLAY_BCC.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_BCC;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Silent 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Reports any other exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_BCC_A()
        {
            try
            {
                // Reads the _A form.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_BCC_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_BCC_W()
        {
            try
            {
                // Reads the _W form.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_BCC_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_CC()
        {
            // The CC getters repeat the BCC pattern above.
            try
            {
                // Reads the unsuffixed PR_ORIGINAL_DISPLAY_CC.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_CC;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_CC_A()
        {
            try
            {
                // Reads the _A form.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_CC_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_CC_W()
        {
            try
            {
                // Reads the _W form.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_CC_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 after the report.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_NAME()
        {
            // Three getters for the original display name tag.
            try
            {
                // Reads the unsuffixed PR_ORIGINAL_DISPLAY_NAME.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupt gives 0 silently.
                return default;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported before the fallback.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_NAME_A()
        {
            try
            {
                // Reads the _A form.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_NAME_W()
        {
            try
            {
                // Reads the _W form.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Returns 0 after reporting.
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_TO()
        {
            // The last three getters cover the original display To tag.
            try
            {
                // Reads the unsuffixed PR_ORIGINAL_DISPLAY_TO.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_TO;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Reports any other exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_TO_A()
        {
            try
            {
                // Reads the _A form.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_TO_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Silent 0 on interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets the property tag value.
        /// </summary>
        public static long get_PR_ORIGINAL_DISPLAY_TO_W()
        {
            // Final getter: the same guarded read for the _W form.
            try
            {
                // Reads PR_ORIGINAL_DISPLAY_TO_W.
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_TO_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // 0 on interrupt, with no report.
                return default;
            }
            catch (System.Exception ex)
            {
                // Non-interrupt exceptions are reported here. If the report call itself throws,
                // that exception escapes the getter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Otherwise the getter returns 0, as every failure path in these getters does.
                return default;
            }
        }
    }
}
