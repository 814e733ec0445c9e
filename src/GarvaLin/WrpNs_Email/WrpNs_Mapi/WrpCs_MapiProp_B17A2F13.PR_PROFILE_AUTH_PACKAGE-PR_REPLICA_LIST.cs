/*
 * Exposes Aspose.Email MapiPropertyTag constants to callers as static, parameterless getters that
 * each return a long. Every getter has the same guarded shape: it reads one constant inside a try
 * block. An Aspose.WrpGen.Interop.PyInterruptContextException is caught and turned into 0 without
 * a report. Any other exception is first passed to
 * Aspose.WrpGen.Interop.ExchangeHost.ReportException and then also turned into 0. The class holds
 * no fields, so the getters share no state and can be called in any order and any number of times.
 * A result of 0 looks the same whether the tag itself is 0 or the read failed.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// Returns MapiPropertyTag.PR_PROFILE_AUTH_PACKAGE as a long. The method takes no input, so
        /// the only way it can return something other than the constant is through the two catch
        /// clauses below.
        /// </summary>
        public static long getsa_PR_PROFILE_AUTH_PACKAGE()
        {
            // The try covers only the read of the constant, so the catch clauses deal only with
            // exceptions raised while getting this one value.
            try
            {
                // The constant's type must convert implicitly to long for this return to compile.
                // An int or uint value keeps its number when widened, so no masking or sign
                // handling happens here.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_AUTH_PACKAGE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // The interrupt clause has to sit ahead of the System.Exception clause, because
                // every exception type derives from System.Exception and C# rejects a derived
                // catch placed after its base. This branch returns 0 and reports nothing.
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                // Within this method, every failure that is not an interrupt reaches
                // ExchangeHost.ReportException before the fallback return. That call is the only
                // place here where the error leaves any trace.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                // default(long) is 0, the same value a caller would get if the tag itself were 0.
                // The return value alone therefore cannot tell success from failure; only the
                // report made just above marks the difference.
                return default(long);
            }
        }
        /// <summary>
        /// Performs the same guarded read as the getter above, this time for
        /// PR_PROFILE_BINDING_ORDER. The _A and _W getters that follow each have their own try
        /// block.
        /// </summary>
        public static long getsa_PR_PROFILE_BINDING_ORDER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_BINDING_ORDER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt while reading this tag makes the method return 0 quietly, with no
                // call to ReportException.
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Reads PR_PROFILE_BINDING_ORDER_A. It shares no state with the unsuffixed getter, so
        /// calling one neither changes nor caches anything for the other.
        /// </summary>
        public static long getsa_PR_PROFILE_BINDING_ORDER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_BINDING_ORDER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                // Runs after ReportException returns. If that call itself threw, the new exception
                // would leave this method, because nothing wraps the catch body.
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_BINDING_ORDER_W, following the same trace as the other getters. A
        /// successful read returns the constant unchanged. An interrupt makes the caller receive 0.
        /// Any other exception is reported first, and then the caller also receives 0.
        /// </summary>
        public static long getsa_PR_PROFILE_BINDING_ORDER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_BINDING_ORDER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_CONFIG_FLAGS. With no arguments there are no null, empty or range
        /// checks, so the method is just one read plus the fallback.
        /// </summary>
        public static long getsa_PR_PROFILE_CONFIG_FLAGS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_CONFIG_FLAGS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                // The handler receives the same exception object that was caught, with its
                // original type, rather than a new wrapper built here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_CONNECT_FLAGS as a long. A caller that needs to know whether the read
        /// failed cannot learn it from this value, because both catch branches produce 0.
        /// </summary>
        public static long getsa_PR_PROFILE_CONNECT_FLAGS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_CONNECT_FLAGS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // The interrupt branch returns before any reporting, so an interrupt during this
                // read leaves nothing behind apart from the 0 result.
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// PR_PROFILE_FAVFLD_COMMENT opens a group of three getters: the plain one, _A and _W. Each
        /// repeats the full try and catch shape instead of calling a shared helper.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_COMMENT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_COMMENT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                // ExchangeHost.ReportException is called before the return, so the report is made
                // even though the caller only ever sees 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Reads PR_PROFILE_FAVFLD_COMMENT_A. Like every getter here it is static and
        /// parameterless, so it can be called without creating any instance.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_COMMENT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_COMMENT_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                // The fallback comes from default(long) rather than a literal; for long both give
                // 0.
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_FAVFLD_COMMENT_W. A failure in the _A getter has no effect on this
        /// one, since each method catches and reports on its own.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_COMMENT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_COMMENT_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_FAVFLD_DISPLAY_NAME. A successful read returns the tag unchanged, an
        /// interrupt returns 0 with no report, and any other exception returns 0 after
        /// ReportException.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_DISPLAY_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_DISPLAY_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                // If ReportException throws, that new exception propagates out of this getter,
                // because nothing guards the catch body.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_FAVFLD_DISPLAY_NAME_A, with the same two-step fallback as its
        /// neighbours.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_DISPLAY_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_DISPLAY_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt is handled like a normal finish here: the method returns 0, and the
                // caller carries on as if the read had produced that value.
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_FAVFLD_DISPLAY_NAME_W. Nothing is cached, so each call reads the
        /// constant again through the same guard.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_DISPLAY_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_DISPLAY_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// PR_PROFILE_HOME_SERVER starts a run of seven home-server getters (plain, _A, _W, _ADDRS,
        /// _DN, _DN_A and _DN_W), each guarded separately.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                // Reporting comes before the return, so any side effect of ReportException has
                // already happened when the caller receives 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Reads PR_PROFILE_HOME_SERVER_A inside its own try, independent of the plain getter
        /// above.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // Returns 0 on an interrupt without reporting it, so the difference from the
                // general clause below is only whether ReportException runs.
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_HOME_SERVER_W with the same guard. A 0 result here may mean either
        /// the tag value or a caught exception.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_HOME_SERVER_ADDRS. The declared return type is long whatever the
        /// constant's own type, so callers always get a 64-bit value.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_ADDRS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_ADDRS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_HOME_SERVER_DN, the first of three DN getters that differ only in the
        /// constant they read.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_DN()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_DN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                // Any exception other than an interrupt, whatever its type, lands here and is
                // reported once per failed call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_HOME_SERVER_DN_A, with the same guarded read and 0 fallback.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_DN_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_DN_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_HOME_SERVER_DN_W, with the same guarded read and 0 fallback.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_DN_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_DN_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// PR_PROFILE_MAILBOX begins a plain, _A and _W trio. Changing the fallback value would
        /// have to be done in each getter separately, since none of them shares code.
        /// </summary>
        public static long getsa_PR_PROFILE_MAILBOX()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MAILBOX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                // The error is reported here rather than rethrown, so the exception never reaches
                // the caller of this getter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_MAILBOX_A through the same try and catch pair.
        /// </summary>
        public static long getsa_PR_PROFILE_MAILBOX_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MAILBOX_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_MAILBOX_W through the same try and catch pair.
        /// </summary>
        public static long getsa_PR_PROFILE_MAILBOX_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MAILBOX_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_MAX_RESTRICT. Repeated calls return the same constant unless a read
        /// throws, in which case that call returns 0.
        /// </summary>
        public static long getsa_PR_PROFILE_MAX_RESTRICT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MAX_RESTRICT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // As in every getter here, the interrupt case is the only failure that ends
                // without a call to ReportException.
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// PR_PROFILE_MOAB heads a run of seven getters: MOAB, MOAB_A, MOAB_W, the three MOAB_GUID
        /// forms and MOAB_SEQ.
        /// </summary>
        public static long getsa_PR_PROFILE_MOAB()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_MOAB_A with the standard guard.
        /// </summary>
        public static long getsa_PR_PROFILE_MOAB_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_MOAB_W with the standard guard.
        /// </summary>
        public static long getsa_PR_PROFILE_MOAB_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_MOAB_GUID. The result is the tag constant itself, not a value read
        /// from any message or store.
        /// </summary>
        public static long getsa_PR_PROFILE_MOAB_GUID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_GUID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                // The 0 returned after a report is indistinguishable from the 0 returned on an
                // interrupt a few lines above.
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_MOAB_GUID_A with the standard guard.
        /// </summary>
        public static long getsa_PR_PROFILE_MOAB_GUID_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_GUID_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_MOAB_GUID_W with the standard guard.
        /// </summary>
        public static long getsa_PR_PROFILE_MOAB_GUID_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_GUID_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_MOAB_SEQ and closes the MOAB run. It has no _A or _W counterpart in
        /// this class.
        /// </summary>
        public static long getsa_PR_PROFILE_MOAB_SEQ()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_SEQ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_OFFLINE_INFO. It is a standalone getter with no suffixed forms here.
        /// </summary>
        public static long getsa_PR_PROFILE_OFFLINE_INFO()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OFFLINE_INFO;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                // Control reaches this return only after ReportException has completed without
                // throwing.
                return default(long);
            }
        }
        /// <summary>
        /// PR_PROFILE_OFFLINE_STORE_PATH opens a plain, _A and _W trio. Each getter is called on
        /// its own, and none depends on another having run first.
        /// </summary>
        public static long getsa_PR_PROFILE_OFFLINE_STORE_PATH()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OFFLINE_STORE_PATH;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_OFFLINE_STORE_PATH_A with the same guarded read.
        /// </summary>
        public static long getsa_PR_PROFILE_OFFLINE_STORE_PATH_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OFFLINE_STORE_PATH_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_OFFLINE_STORE_PATH_W with the same guarded read.
        /// </summary>
        public static long getsa_PR_PROFILE_OFFLINE_STORE_PATH_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OFFLINE_STORE_PATH_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_OPEN_FLAGS. The value is passed back as read, with no bit operations
        /// applied here.
        /// </summary>
        public static long getsa_PR_PROFILE_OPEN_FLAGS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OPEN_FLAGS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_OPTIONS_DATA. A failure here does not affect later calls to this or
        /// any other getter.
        /// </summary>
        public static long getsa_PR_PROFILE_OPTIONS_DATA()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OPTIONS_DATA;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_SECURE_MAILBOX inside the usual try block.
        /// </summary>
        public static long getsa_PR_PROFILE_SECURE_MAILBOX()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SECURE_MAILBOX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt ends the call with 0. The exception is not rethrown and not passed
                // to ReportException.
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// PR_PROFILE_SERVER starts a plain, _A and _W trio, followed by a matching SERVER_DN trio.
        /// All six use identical guards.
        /// </summary>
        public static long getsa_PR_PROFILE_SERVER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_SERVER_A with the standard guard.
        /// </summary>
        public static long getsa_PR_PROFILE_SERVER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_SERVER_W with the standard guard.
        /// </summary>
        public static long getsa_PR_PROFILE_SERVER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_SERVER_DN. Its result comes from the constant alone; no other
        /// getter's result feeds into it.
        /// </summary>
        public static long getsa_PR_PROFILE_SERVER_DN()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER_DN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                // The exception is handed to the host reporter and then replaced by 0 on the way
                // out.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_SERVER_DN_A with the same guarded read.
        /// </summary>
        public static long getsa_PR_PROFILE_SERVER_DN_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER_DN_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_SERVER_DN_W with the same guarded read.
        /// </summary>
        public static long getsa_PR_PROFILE_SERVER_DN_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER_DN_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_TRANSPORT_FLAGS, widened to long if the constant's type is narrower.
        /// </summary>
        public static long getsa_PR_PROFILE_TRANSPORT_FLAGS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_TRANSPORT_FLAGS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_TYPE. A caller cannot tell a failed read from a tag of 0 using this
        /// result alone.
        /// </summary>
        public static long getsa_PR_PROFILE_TYPE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_UI_STATE through the same two catch clauses as the rest.
        /// </summary>
        public static long getsa_PR_PROFILE_UI_STATE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_UI_STATE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// PR_PROFILE_UNRESOLVED_NAME opens a plain, _A and _W trio. Keeping the three in step
        /// matters if one of them is changed, since each has its own copy of the guard.
        /// </summary>
        public static long getsa_PR_PROFILE_UNRESOLVED_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                // The general clause catches every exception type that is not an interrupt, so no
                // exception escapes the read itself.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_UNRESOLVED_NAME_A with the standard guard.
        /// </summary>
        public static long getsa_PR_PROFILE_UNRESOLVED_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_UNRESOLVED_NAME_W with the standard guard.
        /// </summary>
        public static long getsa_PR_PROFILE_UNRESOLVED_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// PR_PROFILE_UNRESOLVED_SERVER opens another plain, _A and _W trio with the same fallback
        /// behaviour.
        /// </summary>
        public static long getsa_PR_PROFILE_UNRESOLVED_SERVER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_UNRESOLVED_SERVER_A with the same guarded read.
        /// </summary>
        public static long getsa_PR_PROFILE_UNRESOLVED_SERVER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_UNRESOLVED_SERVER_W with the same guarded read.
        /// </summary>
        public static long getsa_PR_PROFILE_UNRESOLVED_SERVER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// PR_PROFILE_USER begins the last PR_PROFILE trio. Each of its getters returns 0 on any
        /// caught exception.
        /// </summary>
        public static long getsa_PR_PROFILE_USER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_USER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                // Only this clause calls ReportException, so that handler never sees interrupts
                // raised during the read.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_USER_A with the standard guard.
        /// </summary>
        public static long getsa_PR_PROFILE_USER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_USER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_USER_W with the standard guard.
        /// </summary>
        public static long getsa_PR_PROFILE_USER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_USER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROFILE_VERSION, the last PR_PROFILE getter in this class, with the usual
        /// fallback to 0.
        /// </summary>
        public static long getsa_PR_PROFILE_VERSION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_VERSION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PROMOTE_PROP_ID_LIST. The pattern is the same as for the profile tags: read
        /// the constant, return 0 if the read throws.
        /// </summary>
        public static long getsa_PR_PROMOTE_PROP_ID_LIST()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PROMOTE_PROP_ID_LIST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PST_ENCRYPTION. The result is a tag constant, so no file or store is opened
        /// by this call.
        /// </summary>
        public static long getsa_PR_PST_ENCRYPTION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_ENCRYPTION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// PR_PST_PATH opens a plain, _A and _W trio. Like the others, none takes arguments that
        /// could be null or empty.
        /// </summary>
        public static long getsa_PR_PST_PATH()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PATH;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PST_PATH_A with the same guarded read.
        /// </summary>
        public static long getsa_PR_PST_PATH_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PATH_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PST_PATH_W with the same guarded read.
        /// </summary>
        public static long getsa_PR_PST_PATH_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PATH_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// PR_PST_PW_SZ_NEW opens a trio that is followed by a matching PR_PST_PW_SZ_OLD trio. All
        /// six return only the tag constant, never any stored value.
        /// </summary>
        public static long getsa_PR_PST_PW_SZ_NEW()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PW_SZ_NEW;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PST_PW_SZ_NEW_A with the standard guard.
        /// </summary>
        public static long getsa_PR_PST_PW_SZ_NEW_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PW_SZ_NEW_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PST_PW_SZ_NEW_W with the standard guard.
        /// </summary>
        public static long getsa_PR_PST_PW_SZ_NEW_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PW_SZ_NEW_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PST_PW_SZ_OLD. It is independent of the NEW getters, and calling either set
        /// in any order gives the same results.
        /// </summary>
        public static long getsa_PR_PST_PW_SZ_OLD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PW_SZ_OLD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PST_PW_SZ_OLD_A with the same guarded read.
        /// </summary>
        public static long getsa_PR_PST_PW_SZ_OLD_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PW_SZ_OLD_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PST_PW_SZ_OLD_W with the same guarded read.
        /// </summary>
        public static long getsa_PR_PST_PW_SZ_OLD_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PW_SZ_OLD_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PST_REMEMBER_PW with the usual interrupt and general-exception fallbacks.
        /// </summary>
        public static long getsa_PR_PST_REMEMBER_PW()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_REMEMBER_PW;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PUBLIC_FOLDER_ENTRYID. The getter yields the tag number only, not an entry
        /// identifier.
        /// </summary>
        public static long getsa_PR_PUBLIC_FOLDER_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PUBLIC_FOLDER_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_PUBLISH_IN_ADDRESS_BOOK through the same try and catch pair.
        /// </summary>
        public static long getsa_PR_PUBLISH_IN_ADDRESS_BOOK()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PUBLISH_IN_ADDRESS_BOOK;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_RECIPIENT_NUMBER. The tag constant is returned, not a count of recipients.
        /// </summary>
        public static long getsa_PR_RECIPIENT_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                // After reporting, the method falls back to 0 exactly as the other getters do, so
                // callers handle every getter's failure the same way.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_RECIPIENT_ON_ASSOC_MSG_COUNT. Despite the name, no counting takes place: the
        /// value is the constant itself.
        /// </summary>
        public static long getsa_PR_RECIPIENT_ON_ASSOC_MSG_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_ON_ASSOC_MSG_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_RECIPIENT_ON_NORMAL_MSG_COUNT, guarded like its neighbour above.
        /// </summary>
        public static long getsa_PR_RECIPIENT_ON_NORMAL_MSG_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_ON_NORMAL_MSG_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                return default(long);
            }
        }
        /// <summary>
        /// Returns PR_REPLICA_LIST with the same guard as every earlier getter. It is the last
        /// getter in this class.
        /// </summary>
        public static long getsa_PR_REPLICA_LIST()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICA_LIST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt here returns 0 without a report, matching the handling in every
                // other getter of the class.
                return default(long);
            }
            catch (System.Exception WrpLcl_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpLcl_exception);
                // This final fallback returns 0 after ReportException, like every other getter. If
                // the fallback value ever changes, it has to be changed in each catch clause of
                // every getter, because no shared constant is used.
                return default(long);
            }
        }
    }
}
