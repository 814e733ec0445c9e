/*
 * Exposes a set of static members of Aspose.Email.Mapi.KnownPropertyList as nint values, one
 * parameterless static getter per member, for callers that cannot reach those members directly.
 * Each getter reads its member, passes it to GenericMarshaler.FromObjInstance and returns that
 * result cast to nint. Failures never leave a getter as exceptions from that call path: a
 * PyInterruptContextException yields 0 silently, and any other exception goes to
 * ExchangeHost.ReportException before 0 is returned. The class has no fields, so the getters share
 * no state, need no call order and marshal afresh on each call.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Mapi
        {
            public static partial class WrpCs_KnownPropertyList
            {
                /// <summary>
                /// Returns KnownPropertyList.RuleMessageUserFlags converted by
                /// GenericMarshaler.FromObjInstance, or 0 when that step throws; the same try and
                /// two catch clauses repeat in every getter below.
                /// </summary>
                public static nint get_RuleMessageUserFlags()
                {
                    try
                    {
                        // The global:: prefix makes name lookup start at the root namespace, so a
                        // namespace or type called Aspose nested inside GarvaLin cannot capture
                        // this reference; the first read of KnownPropertyList may also run its
                        // static initialization.
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RuleMessageUserFlags));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupt is turned into a 0 result without reporting, so a caller
                        // sees 0 and finds no exception recorded for it.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        // This clause must stay after the PyInterruptContextException clause; C#
                        // rejects a specific catch placed after a catch of its base type
                        // Exception, so swapping them does not compile.
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // Example: if KnownPropertyList's static initialization fails, the runtime
                        // throws TypeInitializationException, which lands here, is reported, and
                        // the caller receives 0.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.RuleName through FromObjInstance as nint; the member
                /// is read on each call, and nothing is cached in this class between calls.
                /// </summary>
                public static nint get_RuleName()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RuleName));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // default(nint) is 0 whatever the process bitness, even though nint itself
                        // is 4 bytes in a 32-bit process and 8 in a 64-bit one.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // ReportException is called outside any try, so an exception thrown by the
                        // reporter itself leaves this getter instead of yielding 0.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.RuleProvider marshaled by FromObjInstance; a 0 result
                /// can mean an interrupt, a reported failure, or a zero value produced by the
                /// marshaler.
                /// </summary>
                public static nint get_RuleProvider()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RuleProvider));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.RuleProviderData as nint via FromObjInstance,
                /// converting any exception from the read or the marshaling into a 0 result.
                /// </summary>
                public static nint get_RuleProviderData()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RuleProviderData));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // Only PyInterruptContextException and types derived from it take this
                        // path; all other exceptions fall through to the general clause.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.RuleSequence through FromObjInstance; since there are
                /// no parameters, there is no input to validate, and the only failure sources are
                /// the member read and the marshal call.
                /// </summary>
                public static nint get_RuleSequence()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RuleSequence));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.RuleState as nint through FromObjInstance, or 0 on an
                /// interrupt or on a reported exception.
                /// </summary>
                public static nint get_RuleState()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RuleState));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // After reporting, the getter still completes normally with 0, so callers
                        // that ignore reported errors carry on with a zero value.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.RuleUserFlags via FromObjInstance, following the same
                /// read, marshal and cast sequence as RuleMessageUserFlags above.
                /// </summary>
                public static nint get_RuleUserFlags()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RuleUserFlags));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.RwRulesStream marshaled to nint; two calls in a row
                /// each invoke FromObjInstance again, so whether they yield equal values depends on
                /// that marshaler.
                /// </summary>
                public static nint get_RwRulesStream()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RwRulesStream));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // Example: a PyInterruptContextException raised inside FromObjInstance
                        // ends here and the caller gets 0 with nothing passed to ReportException.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoAppointmentTombstone through
                /// GenericMarshaler.FromObjInstance, with 0 standing for both handled failure
                /// kinds.
                /// </summary>
                public static nint get_ScheduleInfoAppointmentTombstone()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoAppointmentTombstone));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoAutoAcceptAppointments as nint; an
                /// exception from reading the member or from marshaling it is handled by the
                /// catches below.
                /// </summary>
                public static nint get_ScheduleInfoAutoAcceptAppointments()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoAutoAcceptAppointments));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // The exception object is handed to ReportException unchanged; its type
                        // and stack trace are not examined here.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoDelegateEntryIds via FromObjInstance; the
                /// class keeps no state, so concurrent calls to this or other getters share nothing
                /// within this code.
                /// </summary>
                public static nint get_ScheduleInfoDelegateEntryIds()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDelegateEntryIds));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoDelegateNames cast to nint after
                /// FromObjInstance, or 0 when either catch clause runs.
                /// </summary>
                public static nint get_ScheduleInfoDelegateNames()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDelegateNames));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoDelegateNamesW, a separate member from
                /// ScheduleInfoDelegateNames above, so each has its own getter and marshal call.
                /// </summary>
                public static nint get_ScheduleInfoDelegateNamesW()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDelegateNamesW));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // Returning default rather than rethrowing keeps the interrupt from
                        // propagating to the caller of this getter.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoDelegatorWantsCopy through
                /// FromObjInstance, with the cast fixing the result to the nint return type of the
                /// signature.
                /// </summary>
                public static nint get_ScheduleInfoDelegatorWantsCopy()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDelegatorWantsCopy));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoDelegatorWantsInfo as nint; on the success
                /// path the marshaler's result is returned directly with no check for zero.
                /// </summary>
                public static nint get_ScheduleInfoDelegatorWantsInfo()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDelegatorWantsInfo));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // Example: an InvalidOperationException from FromObjInstance is reported
                        // here, and this getter returns 0 in place of a marshaled value.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoDisallowOverlappingAppts marshaled by
                /// FromObjInstance, or 0 when the read or the marshaling fails.
                /// </summary>
                public static nint get_ScheduleInfoDisallowOverlappingAppts()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDisallowOverlappingAppts));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoDisallowRecurringAppts through
                /// FromObjInstance; changing one getter's error handling leaves the others
                /// untouched, as each has its own try block.
                /// </summary>
                public static nint get_ScheduleInfoDisallowRecurringAppts()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDisallowRecurringAppts));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // This silent 0 differs from the reported 0 below only in whether
                        // ReportException ran, not in the value returned.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoDontMailDelegates as nint via
                /// FromObjInstance, with both exception paths ending in 0.
                /// </summary>
                public static nint get_ScheduleInfoDontMailDelegates()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDontMailDelegates));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoFreeBusy marshaled to nint; the four
                /// ScheduleInfoFreeBusy variants that follow are separate members, each with its
                /// own getter.
                /// </summary>
                public static nint get_ScheduleInfoFreeBusy()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoFreeBusy));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoFreeBusyAway through FromObjInstance, or 0
                /// on an interrupt or a reported failure.
                /// </summary>
                public static nint get_ScheduleInfoFreeBusyAway()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoFreeBusyAway));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // Reporting happens before the return, so by the time the caller sees 0,
                        // ReportException has already received the exception.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoFreeBusyBusy as nint; each call reads the
                /// member and marshals it anew, with nothing remembered between calls.
                /// </summary>
                public static nint get_ScheduleInfoFreeBusyBusy()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoFreeBusyBusy));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoFreeBusyMerged via FromObjInstance, using
                /// the same two catch clauses as the getters above.
                /// </summary>
                public static nint get_ScheduleInfoFreeBusyMerged()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoFreeBusyMerged));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoFreeBusyTentative marshaled by
                /// FromObjInstance and cast to nint, or 0 when an exception is caught.
                /// </summary>
                public static nint get_ScheduleInfoFreeBusyTentative()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoFreeBusyTentative));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // Example: an interrupt raised while the member is being read returns 0
                        // here, and ReportException is not called.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoMonthsAway through FromObjInstance; the
                /// four ScheduleInfoMonths getters differ only in the member they read.
                /// </summary>
                public static nint get_ScheduleInfoMonthsAway()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoMonthsAway));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoMonthsBusy as nint, converting failures of
                /// the read or the marshal call into 0.
                /// </summary>
                public static nint get_ScheduleInfoMonthsBusy()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoMonthsBusy));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // The caught exception is not wrapped or rethrown after reporting, so the
                        // original exception stops at this method.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoMonthsMerged via FromObjInstance; a zero
                /// result does not say whether the value or a failure produced it.
                /// </summary>
                public static nint get_ScheduleInfoMonthsMerged()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoMonthsMerged));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoMonthsTentative marshaled to nint, or 0
                /// from either catch clause.
                /// </summary>
                public static nint get_ScheduleInfoMonthsTentative()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoMonthsTentative));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScheduleInfoResourceType through FromObjInstance;
                /// whatever kind of value the member holds, this getter hands back only the
                /// marshaler's result as nint.
                /// </summary>
                public static nint get_ScheduleInfoResourceType()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoResourceType));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // The interrupt case is checked first because catch clauses are tried in
                        // order and the general clause below would otherwise take it.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SchedulePlusFreeBusyEntryId as nint via
                /// FromObjInstance, with 0 for a silent interrupt or a reported failure.
                /// </summary>
                public static nint get_SchedulePlusFreeBusyEntryId()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SchedulePlusFreeBusyEntryId));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.ScriptData marshaled by
                /// GenericMarshaler.FromObjInstance; reading the member may trigger
                /// KnownPropertyList's static initialization on first use.
                /// </summary>
                public static nint get_ScriptData()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScriptData));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // Example: if that first-use initialization throws,
                        // TypeInitializationException is reported here and 0 is returned; a later
                        // read of any KnownPropertyList member rethrows
                        // TypeInitializationException, which ends in the same clause.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SearchFolderDefinition through FromObjInstance, cast
                /// to nint, or 0 when the call fails.
                /// </summary>
                public static nint get_SearchFolderDefinition()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SearchFolderDefinition));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SearchFolderEfpFlags as nint; like each getter here,
                /// it takes no arguments and has no side effect of its own beyond the marshal call
                /// and any reporting.
                /// </summary>
                public static nint get_SearchFolderEfpFlags()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SearchFolderEfpFlags));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SearchFolderExpiration via FromObjInstance, with both
                /// failure paths producing 0.
                /// </summary>
                public static nint get_SearchFolderExpiration()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SearchFolderExpiration));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // default(nint) here equals the literal 0 on every platform, so comparing
                        // the result with zero is how a caller detects it.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SearchFolderId marshaled to nint; the SearchFolder
                /// getters that follow each read one distinct member.
                /// </summary>
                public static nint get_SearchFolderId()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SearchFolderId));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SearchFolderLastUsed through FromObjInstance, or 0 if
                /// an exception is caught.
                /// </summary>
                public static nint get_SearchFolderLastUsed()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SearchFolderLastUsed));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // Any exception type other than the interrupt type, including ones thrown
                        // inside the marshaler, is reported here before 0 is returned.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SearchFolderRecreateInfo as nint via FromObjInstance;
                /// nothing is cached, so each call repeats the marshal work.
                /// </summary>
                public static nint get_SearchFolderRecreateInfo()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SearchFolderRecreateInfo));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SearchFolderStorageType marshaled by FromObjInstance,
                /// or 0 on an interrupt or reported exception.
                /// </summary>
                public static nint get_SearchFolderStorageType()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SearchFolderStorageType));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SearchFolderTag through FromObjInstance, cast to nint,
                /// using the shared catch pattern of this class.
                /// </summary>
                public static nint get_SearchFolderTag()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SearchFolderTag));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // Example: an interrupt during FromObjInstance for SearchFolderTag makes
                        // this getter return 0 while the exception itself goes nowhere else.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SearchFolderTemplateId as nint, or 0 when the read or
                /// the marshal step throws.
                /// </summary>
                public static nint get_SearchFolderTemplateId()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SearchFolderTemplateId));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SearchKey via FromObjInstance; it reads a different
                /// member from SenderSearchKey and SentRepresentingSearchKey further down.
                /// </summary>
                public static nint get_SearchKey()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SearchKey));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SecurityDescriptorAsXml marshaled to nint; the
                /// member's own content is not inspected here, only passed to the marshaler.
                /// </summary>
                public static nint get_SecurityDescriptorAsXml()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SecurityDescriptorAsXml));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // ReportException receives the exception while the catch block is still
                        // active, and only afterwards does the method return 0.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.Selectable through FromObjInstance, cast to nint, or 0
                /// if either catch clause runs.
                /// </summary>
                public static nint get_Selectable()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Selectable));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SenderAddressType as nint; this starts a run of Sender
                /// getters, each reading one member of the same name.
                /// </summary>
                public static nint get_SenderAddressType()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SenderAddressType));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SenderEmailAddress via FromObjInstance, with 0 for
                /// both the unreported interrupt and any reported exception.
                /// </summary>
                public static nint get_SenderEmailAddress()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SenderEmailAddress));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // Returning here skips ReportException, so interrupts leave no reported
                        // trace from this getter.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SenderEntryId marshaled by FromObjInstance and cast to
                /// nint, or 0 on failure.
                /// </summary>
                public static nint get_SenderEntryId()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SenderEntryId));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SenderIdStatus through FromObjInstance; its only
                /// result besides the marshaled value is 0 from a catch clause.
                /// </summary>
                public static nint get_SenderIdStatus()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SenderIdStatus));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SenderName as nint, converting any exception from
                /// reading or marshaling the member into 0.
                /// </summary>
                public static nint get_SenderName()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SenderName));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // Example: an exception raised inside FromObjInstance while marshaling
                        // SenderName is reported here, and the caller gets 0 rather than a partial
                        // result.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SenderSearchKey via FromObjInstance, a member separate
                /// from SearchKey above, using the same try and catch layout.
                /// </summary>
                public static nint get_SenderSearchKey()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SenderSearchKey));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SenderSmtpAddress marshaled to nint, or 0 when an
                /// exception is caught.
                /// </summary>
                public static nint get_SenderSmtpAddress()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SenderSmtpAddress));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SenderTelephoneNumber through FromObjInstance; each
                /// call repeats the read and the marshal step.
                /// </summary>
                public static nint get_SenderTelephoneNumber()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SenderTelephoneNumber));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // Because reporting and returning are separate statements, a future change
                        // that rethrows must decide whether the report should still happen first.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SendInternetEncoding as nint via FromObjInstance, or 0
                /// from either exception path.
                /// </summary>
                public static nint get_SendInternetEncoding()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SendInternetEncoding));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SendRichInfo marshaled by FromObjInstance, with the
                /// nint cast applied to the marshaler's result before it is returned.
                /// </summary>
                public static nint get_SendRichInfo()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SendRichInfo));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // Only this clause and the general one exist, so every exception thrown in
                        // the try block ends in one of them.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.Sensitivity through FromObjInstance, cast to nint, or
                /// 0 on an interrupt or a reported exception.
                /// </summary>
                public static nint get_Sensitivity()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Sensitivity));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SentMailSvrEID as nint; the member name is used
                /// exactly as KnownPropertyList spells it.
                /// </summary>
                public static nint get_SentMailSvrEID()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SentMailSvrEID));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SentRepresentingAddressType via FromObjInstance; it
                /// opens the SentRepresenting getters, each the counterpart of a Sender getter
                /// above.
                /// </summary>
                public static nint get_SentRepresentingAddressType()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SentRepresentingAddressType));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // Example: any non-interrupt exception here is reported, and this getter
                        // returns 0 just as SenderAddressType does in the same case.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SentRepresentingEmailAddress marshaled to nint, or 0
                /// when the read or marshal call throws.
                /// </summary>
                public static nint get_SentRepresentingEmailAddress()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SentRepresentingEmailAddress));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SentRepresentingEntryId through FromObjInstance,
                /// handling failures with the same two catch clauses.
                /// </summary>
                public static nint get_SentRepresentingEntryId()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SentRepresentingEntryId));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SentRepresentingFlags as nint via FromObjInstance;
                /// there is no Sender counterpart for this member among these getters.
                /// </summary>
                public static nint get_SentRepresentingFlags()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SentRepresentingFlags));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // The silent 0 here cannot be told apart by value from the reported 0 in
                        // the clause below.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SentRepresentingName marshaled by FromObjInstance, or
                /// 0 if an exception is caught.
                /// </summary>
                public static nint get_SentRepresentingName()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SentRepresentingName));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SentRepresentingSearchKey through FromObjInstance,
                /// cast to nint, with 0 on either failure path.
                /// </summary>
                public static nint get_SentRepresentingSearchKey()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SentRepresentingSearchKey));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // After ReportException returns, control reaches this statement, so the
                        // getter completes normally even though the marshal step failed.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SentRepresentingSmtpAddress as nint via
                /// FromObjInstance, or 0 on an interrupt or reported exception.
                /// </summary>
                public static nint get_SentRepresentingSmtpAddress()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SentRepresentingSmtpAddress));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SmtpAddress marshaled to nint; it reads its own
                /// member, not SenderSmtpAddress or SentRepresentingSmtpAddress.
                /// </summary>
                public static nint get_SmtpAddress()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SmtpAddress));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // Example: an interrupt while reading SmtpAddress ends here with 0, and no
                        // report is made.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SortLocaleId through FromObjInstance, cast to nint, or
                /// 0 when either catch clause runs.
                /// </summary>
                public static nint get_SortLocaleId()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SortLocaleId));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SourceKey as nint via FromObjInstance; like each
                /// getter, it keeps nothing after the call returns.
                /// </summary>
                public static nint get_SourceKey()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SourceKey));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // The general catch covers exceptions from the member read as well as from
                        // FromObjInstance, since both run inside the same try block.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SpokenName marshaled by FromObjInstance, or 0 on a
                /// caught exception.
                /// </summary>
                public static nint get_SpokenName()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SpokenName));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.SpouseName through FromObjInstance, with the same
                /// silent-interrupt and reported-failure handling as the getters above.
                /// </summary>
                public static nint get_SpouseName()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SpouseName));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.StartDate as nint via FromObjInstance; StartDateEtc
                /// below is a separate member read by its own getter.
                /// </summary>
                public static nint get_StartDate()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StartDate));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // Returning default keeps the interrupt inside this getter instead of
                        // letting it reach the caller.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.StartDateEtc marshaled to nint, or 0 when the read or
                /// marshal step throws.
                /// </summary>
                public static nint get_StartDateEtc()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StartDateEtc));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.StateOrProvince through FromObjInstance, cast to nint,
                /// or 0 on either exception path.
                /// </summary>
                public static nint get_StateOrProvince()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StateOrProvince));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // Example: a TypeInitializationException from KnownPropertyList reaching
                        // this getter is reported, and 0 comes back as it does for the other
                        // members.
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.StoreEntryId as nint via FromObjInstance; the Store
                /// getters that follow each read one member of the same name.
                /// </summary>
                public static nint get_StoreEntryId()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StoreEntryId));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.StoreState marshaled by FromObjInstance, or 0 when an
                /// exception is caught.
                /// </summary>
                public static nint get_StoreState()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StoreState));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // This catch matches the interrupt type and any subclass of it, and lets
                        // no other exception through to the return.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.StoreSupportMask through FromObjInstance, cast to
                /// nint, with 0 for both handled failure kinds.
                /// </summary>
                public static nint get_StoreSupportMask()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StoreSupportMask));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }

                /// <summary>
                /// Returns KnownPropertyList.StreetAddress as nint via FromObjInstance, using the
                /// same read, marshal, cast and two-catch sequence as RuleMessageUserFlags at the
                /// top.
                /// </summary>
                public static nint get_StreetAddress()
                {
                    try
                    {
                        return ((nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StreetAddress));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // As in each getter here, an interrupt yields 0 with no report.
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // Any other exception is reported first and then mapped to 0, so failures
                        // do not propagate out of this getter unless ReportException itself
                        // throws.
                        return default(nint);
                    }
                }
            }
        }
    }
}
