/*
 * Exposes Aspose.Email MapiPropertyTag fields, from PR_EMS_AB_IS_MEMBER_OF_DL_T through
 * PR_EMS_AB_MONITORING_ALERT_DELAY, as parameterless static getters that each return one tag as a
 * long. Every getter has the same shape. It returns the field read inside a try. It returns 0L
 * straight away when a PyInterruptContextException is thrown. Any other exception goes to
 * ExchangeHost.ReportException, after which control falls through to a final return of 0L. The
 * getters keep no state and never call one another, so callers may invoke them in any order and as
 * often as they like.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// Returns the PR_EMS_AB_IS_MEMBER_OF_DL_T tag as a long on success and 0L on either
        /// failure path. The caller passes nothing and the method changes nothing.
        /// </summary>
        public static long getsa_PR_EMS_AB_IS_MEMBER_OF_DL_T()
        {
            // The field read is the only statement inside the try, so any exception reaching the
            // two catch clauses comes from reading this one tag.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL_T;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                // An interrupt yields 0L at once, without calling ReportException, so interrupts
                // are never recorded the way other failures are.
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                // After reporting, control leaves the catch without returning and reaches the last
                // statement. Trace: if the read threw an InvalidOperationException,
                // ReportException receives it and the method then returns 0L from the line below.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            // This return is required because the general catch has no return of its own; without
            // it, not every code path would return a value and the method would not compile. It
            // makes 0L the single failure value for both catch paths.
            return 0L;
        }

        /// <summary>
        /// Reads the PR_EMS_AB_IS_MEMBER_OF_DL_T_A field through the same try and two-catch shape.
        /// It is independent of the base getter above and does not call it.
        /// </summary>
        public static long getsa_PR_EMS_AB_IS_MEMBER_OF_DL_T_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL_T_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_IS_MEMBER_OF_DL_T_W field. A failure here gives 0L from this
        /// getter alone and leaves the base and _A getters untouched.
        /// </summary>
        public static long getsa_PR_EMS_AB_IS_MEMBER_OF_DL_T_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL_T_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_IS_SINGLE_VALUED. Nothing is cached, so each call reads the field
        /// again and, if the read throws again, reports again.
        /// </summary>
        public static long getsa_PR_EMS_AB_IS_SINGLE_VALUED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_SINGLE_VALUED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_KCC_STATUS, or 0L when the read raises an interrupt or any other
        /// exception.
        /// </summary>
        public static long getsa_PR_EMS_AB_KCC_STATUS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KCC_STATUS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                // As in every getter here, the interrupt path returns before ReportException can
                // run.
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_KM_SERVER. This is the first of four getters for the KM_SERVER family:
        /// the base name and the _A, _W and _O fields.
        /// </summary>
        public static long getsa_PR_EMS_AB_KM_SERVER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KM_SERVER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_KM_SERVER_A field. It shares no variables with the base KM_SERVER
        /// getter, so the two can be called in either order.
        /// </summary>
        public static long getsa_PR_EMS_AB_KM_SERVER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KM_SERVER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_KM_SERVER_W field, with 0L as the result on either catch path.
        /// </summary>
        public static long getsa_PR_EMS_AB_KM_SERVER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KM_SERVER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_KM_SERVER_O field. Its failure handling matches the others:
        /// interrupts are silent and other exceptions are reported before the final 0L.
        /// </summary>
        public static long getsa_PR_EMS_AB_KM_SERVER_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KM_SERVER_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_KNOWLEDGE_INFORMATION as a long. There are no arguments, so there is
        /// no null or range input to check.
        /// </summary>
        public static long getsa_PR_EMS_AB_KNOWLEDGE_INFORMATION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KNOWLEDGE_INFORMATION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                // The exception object is passed on unchanged, so whatever ReportException records
                // is the exception thrown by the field read.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LABELEDURI. It is the base of a three-getter group with the _A and _W
        /// fields below.
        /// </summary>
        public static long getsa_PR_EMS_AB_LABELEDURI()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LABELEDURI;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_LABELEDURI_A field, or 0L if reading it throws.
        /// </summary>
        public static long getsa_PR_EMS_AB_LABELEDURI_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LABELEDURI_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_LABELEDURI_W field. Each family member has its own try, so one
        /// failing read never changes what a sibling returns.
        /// </summary>
        public static long getsa_PR_EMS_AB_LABELEDURI_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LABELEDURI_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LANGUAGE. It is a single getter with no lettered variants among the
        /// members here.
        /// </summary>
        public static long getsa_PR_EMS_AB_LANGUAGE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LANGUAGE_ISO639. It is kept separate from the LANGUAGE getter above
        /// even though the names share a prefix.
        /// </summary>
        public static long getsa_PR_EMS_AB_LANGUAGE_ISO639()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE_ISO639;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_LANGUAGE_ISO639_A field through the same try and catch shape as
        /// its base.
        /// </summary>
        public static long getsa_PR_EMS_AB_LANGUAGE_ISO639_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE_ISO639_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_LANGUAGE_ISO639_W field. Callers choose the variant by calling the
        /// getter with that name.
        /// </summary>
        public static long getsa_PR_EMS_AB_LANGUAGE_ISO639_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE_ISO639_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LDAP_DISPLAY_NAME, falling back to 0L after an interrupt or a reported
        /// exception.
        /// </summary>
        public static long getsa_PR_EMS_AB_LDAP_DISPLAY_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LDAP_DISPLAY_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                // Reporting does not alter the result. The method still ends at the 0L return two
                // lines down.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LDAP_SEARCH_CFG as a long read directly from MapiPropertyTag.
        /// </summary>
        public static long getsa_PR_EMS_AB_LDAP_SEARCH_CFG()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LDAP_SEARCH_CFG;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LINE_WRAP. A zero result is either the field's own value or one of the
        /// two failure paths, and the return value alone does not say which.
        /// </summary>
        public static long getsa_PR_EMS_AB_LINE_WRAP()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LINE_WRAP;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LINK_ID, with the same two-stage catch order: interrupt first, then
        /// everything else.
        /// </summary>
        public static long getsa_PR_EMS_AB_LINK_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LINK_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LIST_PUBLIC_FOLDERS. The getter touches no shared state, so concurrent
        /// calls do not affect each other's result.
        /// </summary>
        public static long getsa_PR_EMS_AB_LIST_PUBLIC_FOLDERS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LIST_PUBLIC_FOLDERS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LOCAL_BRIDGE_HEAD, the base of a three-getter group followed by its _A
        /// and _W fields.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_LOCAL_BRIDGE_HEAD_A field, or 0L on failure.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_LOCAL_BRIDGE_HEAD_W field. It is independent of the base and _A
        /// getters above.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS. It is a separate family from
        /// LOCAL_BRIDGE_HEAD, and no getter here derives one tag from another.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_A field with the usual 0L fallback.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_W field. An interrupt during the read
        /// returns 0L without a report.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LOCAL_INITIAL_TURN as a long.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOCAL_INITIAL_TURN()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_INITIAL_TURN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                // This is reached for any exception that is not a PyInterruptContextException. The
                // interrupt type is matched first by the clause above.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LOCAL_SCOPE. Its only variant here is the _O getter that follows.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOCAL_SCOPE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_SCOPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_LOCAL_SCOPE_O field, or 0L after an interrupt or a reported
        /// exception.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOCAL_SCOPE_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_SCOPE_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LOG_FILENAME, the base of a group with _A and _W getters.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOG_FILENAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_FILENAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_LOG_FILENAME_A field through the shared error shape.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOG_FILENAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_FILENAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_LOG_FILENAME_W field. Calling it repeatedly gives the same result
        /// each time unless the read starts or stops throwing.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOG_FILENAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_FILENAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_LOG_ROLLOVER_INTERVAL. The method returns the tag value, not any
        /// interval it may name.
        /// </summary>
        public static long getsa_PR_EMS_AB_LOG_ROLLOVER_INTERVAL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_ROLLOVER_INTERVAL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MAIL_DROP, the base of the MAIL_DROP group with _A and _W below.
        /// </summary>
        public static long getsa_PR_EMS_AB_MAIL_DROP()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAIL_DROP;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_MAIL_DROP_A field, or 0L when the read fails.
        /// </summary>
        public static long getsa_PR_EMS_AB_MAIL_DROP_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAIL_DROP_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_MAIL_DROP_W field. A failure here is reported or ignored according
        /// to its exception type, exactly as in its siblings.
        /// </summary>
        public static long getsa_PR_EMS_AB_MAIL_DROP_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAIL_DROP_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MAINTAIN_AUTOREPLY_HISTORY as a long value, not as a flag, even though
        /// the name reads like a setting.
        /// </summary>
        public static long getsa_PR_EMS_AB_MAINTAIN_AUTOREPLY_HISTORY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAINTAIN_AUTOREPLY_HISTORY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MANAGER. The MANAGER_T getters that follow read other fields and do
        /// not depend on this one.
        /// </summary>
        public static long getsa_PR_EMS_AB_MANAGER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MANAGER_T, the base of the MANAGER_T group with _A and _W variants.
        /// </summary>
        public static long getsa_PR_EMS_AB_MANAGER_T()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER_T;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_MANAGER_T_A field, or 0L on either catch path.
        /// </summary>
        public static long getsa_PR_EMS_AB_MANAGER_T_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER_T_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_MANAGER_T_W field.
        /// </summary>
        public static long getsa_PR_EMS_AB_MANAGER_T_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER_T_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                // After this report the catch ends, and the final 0L below is what the caller
                // receives.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MAPI_DISPLAY_TYPE as a long read straight from the library field.
        /// </summary>
        public static long getsa_PR_EMS_AB_MAPI_DISPLAY_TYPE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAPI_DISPLAY_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MAPI_ID, falling back to 0L on failure.
        /// </summary>
        public static long getsa_PR_EMS_AB_MAPI_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAPI_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MAXIMUM_OBJECT_ID. The name describes the tag only; no object-id limit
        /// is computed or checked here.
        /// </summary>
        public static long getsa_PR_EMS_AB_MAXIMUM_OBJECT_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAXIMUM_OBJECT_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MDB_BACKOFF_INTERVAL. This is the first of six MDB_ getters that
        /// follow the same shape.
        /// </summary>
        public static long getsa_PR_EMS_AB_MDB_BACKOFF_INTERVAL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_BACKOFF_INTERVAL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MDB_MSG_TIME_OUT_PERIOD, or 0L after an interrupt or a reported
        /// exception.
        /// </summary>
        public static long getsa_PR_EMS_AB_MDB_MSG_TIME_OUT_PERIOD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_MSG_TIME_OUT_PERIOD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MDB_OVER_QUOTA_LIMIT. No quota comparison happens here; only the tag
        /// is returned.
        /// </summary>
        public static long getsa_PR_EMS_AB_MDB_OVER_QUOTA_LIMIT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_OVER_QUOTA_LIMIT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MDB_STORAGE_QUOTA as a long.
        /// </summary>
        public static long getsa_PR_EMS_AB_MDB_STORAGE_QUOTA()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_STORAGE_QUOTA;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MDB_UNREAD_LIMIT using the same interrupt-first catch order.
        /// </summary>
        public static long getsa_PR_EMS_AB_MDB_UNREAD_LIMIT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_UNREAD_LIMIT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MDB_USE_DEFAULTS, the last of the MDB_ getters, with 0L as its failure
        /// value.
        /// </summary>
        public static long getsa_PR_EMS_AB_MDB_USE_DEFAULTS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_USE_DEFAULTS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MEMBER. Like MANAGER, it is followed by a separate _T family.
        /// </summary>
        public static long getsa_PR_EMS_AB_MEMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MEMBER_T, the base of a group with _A and _W getters.
        /// </summary>
        public static long getsa_PR_EMS_AB_MEMBER_T()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER_T;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_MEMBER_T_A field, or 0L when the read throws.
        /// </summary>
        public static long getsa_PR_EMS_AB_MEMBER_T_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER_T_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_MEMBER_T_W field. This getter and its group siblings can be called
        /// in any order.
        /// </summary>
        public static long getsa_PR_EMS_AB_MEMBER_T_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER_T_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MESSAGE_TRACKING_ENABLED as a long tag value.
        /// </summary>
        public static long getsa_PR_EMS_AB_MESSAGE_TRACKING_ENABLED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MESSAGE_TRACKING_ENABLED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                // Interrupt handling is the same as elsewhere: immediate 0L, nothing reported.
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MIME_TYPES. The name is used only as a field name; no MIME parsing
        /// takes place.
        /// </summary>
        public static long getsa_PR_EMS_AB_MIME_TYPES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MIME_TYPES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MODERATED, falling back to 0L on failure.
        /// </summary>
        public static long getsa_PR_EMS_AB_MODERATED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MODERATOR, the base of a group with _A and _W getters below.
        /// </summary>
        public static long getsa_PR_EMS_AB_MODERATOR()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATOR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_MODERATOR_A field through the shared try and catch pattern.
        /// </summary>
        public static long getsa_PR_EMS_AB_MODERATOR_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATOR_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_MODERATOR_W field, or 0L after an interrupt or a reported
        /// exception.
        /// </summary>
        public static long getsa_PR_EMS_AB_MODERATOR_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATOR_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MONITOR_CLOCK as a long.
        /// </summary>
        public static long getsa_PR_EMS_AB_MONITOR_CLOCK()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITOR_CLOCK;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MONITOR_SERVERS. It is a different field from the MONITORED_SERVERS
        /// getters further down.
        /// </summary>
        public static long getsa_PR_EMS_AB_MONITOR_SERVERS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITOR_SERVERS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MONITOR_SERVICES, or 0L when reading the field fails.
        /// </summary>
        public static long getsa_PR_EMS_AB_MONITOR_SERVICES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITOR_SERVICES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MONITORED_CONFIGURATIONS. Its _O variant is the next getter.
        /// </summary>
        public static long getsa_PR_EMS_AB_MONITORED_CONFIGURATIONS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_CONFIGURATIONS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_MONITORED_CONFIGURATIONS_O field with the usual 0L fallback.
        /// </summary>
        public static long getsa_PR_EMS_AB_MONITORED_CONFIGURATIONS_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_CONFIGURATIONS_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MONITORED_SERVERS, the base of a pair whose other member is the _O
        /// getter below.
        /// </summary>
        public static long getsa_PR_EMS_AB_MONITORED_SERVERS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_SERVERS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns the PR_EMS_AB_MONITORED_SERVERS_O field. A reported failure still ends in 0L.
        /// </summary>
        public static long getsa_PR_EMS_AB_MONITORED_SERVERS_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_SERVERS_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MONITORED_SERVICES as a long, or 0L on either failure path.
        /// </summary>
        public static long getsa_PR_EMS_AB_MONITORED_SERVICES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_SERVICES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }

        /// <summary>
        /// Returns PR_EMS_AB_MONITORING_ALERT_DELAY, the last tag in this range. No delay is
        /// computed or applied; only the tag value is returned.
        /// </summary>
        public static long getsa_PR_EMS_AB_MONITORING_ALERT_DELAY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_ALERT_DELAY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptException)
            {
                return 0L;
            }
            catch (System.Exception interopGenericException)
            {
                // As in every getter here, the exception is reported and not rethrown, so the
                // caller gets the 0L below instead of an exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopGenericException);
            }
            return 0L;
        }
    }
}
