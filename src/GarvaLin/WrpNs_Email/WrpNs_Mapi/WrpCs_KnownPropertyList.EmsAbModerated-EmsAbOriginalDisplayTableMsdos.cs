/*
 * Exposes a run of static members of Aspose.Email.Mapi.KnownPropertyList, from EmsAbModerated
 * through EmsAbOriginalDisplayTableMsdos, as parameterless static getters that each return an
 * nint. Every getter follows the same path: it reads one library member, passes that object to
 * GenericMarshaler.FromObjInstance, and returns the nint produced. The getters share no state and
 * need no call order, and each call reads and marshals again. Exceptions never leave a getter,
 * except one thrown by the reporter itself. A PyInterruptContextException yields 0 silently. Any
 * other exception is handed to ExchangeHost.ReportException and then also yields 0, so 0 is the
 * failure value across the class.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPropertyList
    {
        /// <summary>
        /// Both the member read and the marshaling sit inside one try. An exception from either
        /// step, including one raised while KnownPropertyList is first initialized, ends in one of
        /// the two catch clauses rather than reaching the caller.
        /// </summary>
        public static nint get_EmsAbModerated()
        {
            try
            {
                // The library value is kept in a local only to pass it to the marshaler; nothing
                // here checks it for null, so what a null becomes is decided by FromObjInstance
                // alone.
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbModerated;
                // The caller receives exactly the nint FromObjInstance produced; this method adds
                // no check or conversion, and leaving through a return inside try runs no cleanup
                // because there is no finally.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause declares no variable, so its details are never looked at,
                // and ExchangeHost.ReportException is never called for it.
                return 0;
            }
            catch (Exception ex)
            {
                // The report has to happen before returning, because once 0 is returned the
                // exception object is gone. Example: if reading EmsAbModerated threw an
                // InvalidOperationException, the first clause would not match and this one would,
                // so the exception would be reported and the caller would get 0.
                ExchangeHost.ReportException(ex);
                // This is the same 0 as the interrupt path, so the return value alone does not
                // show which clause ran; only the report made on this path tells them apart.
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbModerator, which follows EmsAbModerated through the same read, marshal and
        /// return path; a failure in either step ends as 0.
        /// </summary>
        public static nint get_EmsAbModerator()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbModerator;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException must stay listed before the general Exception
                // clause, since C# rejects a catch placed after one that already covers its type.
                // Removing this clause would send interrupts through ExchangeHost.ReportException.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// nint is native-sized: 4 bytes in a 32-bit process and 8 in a 64-bit one. The value from
        /// FromObjInstance for EmsAbMonitorClock passes through at that width.
        /// </summary>
        public static nint get_EmsAbMonitorClock()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitorClock;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No argument is taken, so there is no input to validate. The only failure sources are the
        /// read of EmsAbMonitorServers and the marshaling call, and both are guarded.
        /// </summary>
        public static nint get_EmsAbMonitorServers()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitorServers;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitorServices, a different member from EmsAbMonitoredServices further down
        /// despite the near-identical names; editing one getter leaves the other untouched.
        /// </summary>
        public static nint get_EmsAbMonitorServices()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitorServices;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Nothing is cached between calls: two calls both read EmsAbMonitoredConfigurations and
        /// both call FromObjInstance again.
        /// </summary>
        public static nint get_EmsAbMonitoredConfigurations()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoredConfigurations;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// EmsAbMonitoredConfigurationsO is a separate KnownPropertyList member from
        /// EmsAbMonitoredConfigurations, with its own getter and its own pair of catch clauses.
        /// </summary>
        public static nint get_EmsAbMonitoredConfigurationsO()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoredConfigurationsO;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls from several threads share no state inside this class; any sharing lies in the
        /// library member EmsAbMonitoredServers and in the marshaler.
        /// </summary>
        public static nint get_EmsAbMonitoredServers()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoredServers;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Exception matches every type derived from System.Exception, so failures raised
                // deep inside the library or the marshaler for EmsAbMonitoredServers are all
                // reported here.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failure returns 0 instead of throwing. A caller that only watches for exceptions will
        /// see a failed read of EmsAbMonitoredServersO as an ordinary value of 0.
        /// </summary>
        public static nint get_EmsAbMonitoredServersO()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoredServersO;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Example: if FromObjInstance throws while marshaling EmsAbMonitoredServices, that
        /// exception passes the interrupt clause, is reported, and 0 is returned; the library value
        /// already read is dropped.
        /// </summary>
        public static nint get_EmsAbMonitoredServices()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoredServices;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Each method name is the library member name with get_ in front. That pairing holds for
        /// every getter here, as with EmsAbMonitoringAlertDelay.
        /// </summary>
        public static nint get_EmsAbMonitoringAlertDelay()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringAlertDelay;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringAlertUnits. The local named result is separate in each getter, so
        /// nothing from one getter carries into another.
        /// </summary>
        public static nint get_EmsAbMonitoringAlertUnits()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringAlertUnits;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // No when filter is attached, so every PyInterruptContextException is caught here
                // whatever its content, and 0 is returned.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The getter for EmsAbMonitoringAvailabilityStyle takes the same two exits as every other:
        /// the marshaled nint on success, or 0 on failure.
        /// </summary>
        public static nint get_EmsAbMonitoringAvailabilityStyle()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringAvailabilityStyle;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringAvailabilityWindow; the try guards only the read and the
        /// marshaling, not the reporting step in the general catch.
        /// </summary>
        public static nint get_EmsAbMonitoringAvailabilityWindow()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringAvailabilityWindow;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // The call to ReportException sits outside any try. If it throws, that new
                // exception propagates to the caller instead of being turned into 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringCachedViaMail. If FromObjInstance itself returns 0, the caller sees
        /// the same value as on failure, because only exceptions are treated as errors here.
        /// </summary>
        public static nint get_EmsAbMonitoringCachedViaMail()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringCachedViaMail;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// EmsAbMonitoringCachedViaMailO comes right after EmsAbMonitoringCachedViaMail in the
        /// getter order because one name extends the other.
        /// </summary>
        public static nint get_EmsAbMonitoringCachedViaMailO()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringCachedViaMailO;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringCachedViaRpc. Any new getter needs both catch clauses; without the
        /// general one, an exception from the read or the marshaler would reach the caller.
        /// </summary>
        public static nint get_EmsAbMonitoringCachedViaRpc()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringCachedViaRpc;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringCachedViaRpcO. Changing the failure value would mean changing it in
        /// every getter, since each returns its own literal 0 and none is shared.
        /// </summary>
        public static nint get_EmsAbMonitoringCachedViaRpcO()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringCachedViaRpcO;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringEscalationProcedure, with no argument and no state, and returns the
        /// marshaled value or 0.
        /// </summary>
        public static nint get_EmsAbMonitoringEscalationProcedure()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringEscalationProcedure;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringHotsitePollInterval. The Interval and Units getters that follow
        /// come in pairs, and each member of a pair is read on its own.
        /// </summary>
        public static nint get_EmsAbMonitoringHotsitePollInterval()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringHotsitePollInterval;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringHotsitePollUnits, the partner of the interval getter just above; a
        /// failure in one does not affect the other.
        /// </summary>
        public static nint get_EmsAbMonitoringHotsitePollUnits()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringHotsitePollUnits;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringMailUpdateInterval. Both steps sit in the try, so a failure of
        /// either the read or the marshaling gives 0.
        /// </summary>
        public static nint get_EmsAbMonitoringMailUpdateInterval()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringMailUpdateInterval;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringMailUpdateUnits. An interrupt here yields 0 with no report; any
        /// other exception is reported first.
        /// </summary>
        public static nint get_EmsAbMonitoringMailUpdateUnits()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringMailUpdateUnits;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringNormalPollInterval; the nint from the marshaler is passed back
        /// unchanged.
        /// </summary>
        public static nint get_EmsAbMonitoringNormalPollInterval()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringNormalPollInterval;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringNormalPollUnits. The result is only as valid as FromObjInstance
        /// makes it, since this method does not inspect it.
        /// </summary>
        public static nint get_EmsAbMonitoringNormalPollUnits()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringNormalPollUnits;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringRecipients. The three getters that follow read related but distinct
        /// members, each through its own read, marshal and return path.
        /// </summary>
        public static nint get_EmsAbMonitoringRecipients()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRecipients;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringRecipientsNdr, which comes before EmsAbMonitoringRecipientsNdrO and
        /// EmsAbMonitoringRecipientsO in the getter order.
        /// </summary>
        public static nint get_EmsAbMonitoringRecipientsNdr()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRecipientsNdr;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringRecipientsNdrO. Example of the ordering: "RecipientsNdrO" comes
        /// before "RecipientsO" because 'N' comes before 'O'.
        /// </summary>
        public static nint get_EmsAbMonitoringRecipientsNdrO()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRecipientsNdrO;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringRecipientsO, and returns 0 on any caught failure.
        /// </summary>
        public static nint get_EmsAbMonitoringRecipientsO()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRecipientsO;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringRpcUpdateInterval, which sorts after the Recipients getters because
        /// "Rp" follows "Re".
        /// </summary>
        public static nint get_EmsAbMonitoringRpcUpdateInterval()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRpcUpdateInterval;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringRpcUpdateUnits. No work happens after the marshaling call, so a
        /// success returns as soon as FromObjInstance does.
        /// </summary>
        public static nint get_EmsAbMonitoringRpcUpdateUnits()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRpcUpdateUnits;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringWarningDelay. The getter neither waits nor retries, so one failed
        /// read gives 0 at once.
        /// </summary>
        public static nint get_EmsAbMonitoringWarningDelay()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringWarningDelay;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMonitoringWarningUnits, the last of the EmsAbMonitoring getters.
        /// </summary>
        public static nint get_EmsAbMonitoringWarningUnits()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringWarningUnits;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMtaLocalCred. It sorts after the EmsAbMonitoring getters because 't' follows
        /// 'o' after "EmsAbM".
        /// </summary>
        public static nint get_EmsAbMtaLocalCred()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMtaLocalCred;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbMtaLocalDesig through the same guarded path; an interrupt and a reported
        /// failure both return 0.
        /// </summary>
        public static nint get_EmsAbMtaLocalDesig()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbMtaLocalDesig;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNAddress. The getters run in case-sensitive ordinal order of member name, so
        /// "NAddress" comes before "NewsfeedType" because 'A' precedes 'e'.
        /// </summary>
        public static nint get_EmsAbNAddress()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNAddress;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNAddressType, whose name extends EmsAbNAddress, and marshals it separately.
        /// </summary>
        public static nint get_EmsAbNAddressType()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNAddressType;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNewsfeedType and passes the marshaled nint back unchanged.
        /// </summary>
        public static nint get_EmsAbNewsfeedType()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNewsfeedType;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNewsgroup; "Newsg" follows "Newsf", which sets its place after
        /// EmsAbNewsfeedType.
        /// </summary>
        public static nint get_EmsAbNewsgroup()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNewsgroup;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNewsgroupList, a separate member from EmsAbNewsgroup with its own guarded
        /// path.
        /// </summary>
        public static nint get_EmsAbNewsgroupList()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNewsgroupList;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNntpCharacterSet. The fully qualified Aspose.Email.Mapi name is needed
        /// because no using directive brings that namespace into scope here.
        /// </summary>
        public static nint get_EmsAbNntpCharacterSet()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpCharacterSet;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNntpContentFormat; as everywhere, the library value itself is never returned,
        /// only the nint made from it.
        /// </summary>
        public static nint get_EmsAbNntpContentFormat()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpContentFormat;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNntpDistributions. A failure here does not stop a later call to
        /// get_EmsAbNntpDistributionsFlag from succeeding.
        /// </summary>
        public static nint get_EmsAbNntpDistributions()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpDistributions;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNntpDistributionsFlag and returns the marshaled nint, or 0 on a caught
        /// exception.
        /// </summary>
        public static nint get_EmsAbNntpDistributionsFlag()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpDistributionsFlag;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNntpNewsfeeds. Repeated calls repeat the whole read and marshal, since no
        /// result is kept.
        /// </summary>
        public static nint get_EmsAbNntpNewsfeeds()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpNewsfeeds;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNntpNewsfeedsO, the O-suffixed partner of the getter above, each read on its
        /// own.
        /// </summary>
        public static nint get_EmsAbNntpNewsfeedsO()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpNewsfeedsO;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNtMachineName; it sorts after the Nntp getters because 't' follows 'n' after
        /// "EmsAbN".
        /// </summary>
        public static nint get_EmsAbNtMachineName()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNtMachineName;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNtSecurityDescriptor. Its value goes only to FromObjInstance and is not
        /// copied or kept anywhere in this class.
        /// </summary>
        public static nint get_EmsAbNtSecurityDescriptor()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNtSecurityDescriptor;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNumOfOpenRetries. The getter itself always makes a single attempt, whatever
        /// retries the name suggests.
        /// </summary>
        public static nint get_EmsAbNumOfOpenRetries()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNumOfOpenRetries;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbNumOfTransferRetries through the shared read, marshal and return path; 0
        /// signals failure.
        /// </summary>
        public static nint get_EmsAbNumOfTransferRetries()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbNumOfTransferRetries;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbObjViewContainers. Uppercase sorts before lowercase in this order, so
        /// ObjViewContainers and its O variant come before ObjectClassCategory, because 'V' is 86
        /// and 'e' is 101.
        /// </summary>
        public static nint get_EmsAbObjViewContainers()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbObjViewContainers;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbObjViewContainersO, a member separate from EmsAbObjViewContainers.
        /// </summary>
        public static nint get_EmsAbObjViewContainersO()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbObjViewContainersO;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbObjectClassCategory, first of the three Object getters, each guarded the same
        /// way.
        /// </summary>
        public static nint get_EmsAbObjectClassCategory()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbObjectClassCategory;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbObjectOid; a null or failed value is left to FromObjInstance or to the catch
        /// clauses, with no check here.
        /// </summary>
        public static nint get_EmsAbObjectOid()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbObjectOid;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbObjectVersion and returns 0 if either step throws.
        /// </summary>
        public static nint get_EmsAbObjectVersion()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbObjectVersion;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOffLineAbContainers. The six OffLineAb getters that follow are independent of
        /// each other and can be called in any order.
        /// </summary>
        public static nint get_EmsAbOffLineAbContainers()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbContainers;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOffLineAbContainersO, the partner of EmsAbOffLineAbContainers.
        /// </summary>
        public static nint get_EmsAbOffLineAbContainersO()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbContainersO;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOffLineAbSchedule. "Sc" sorts before "Se", which places it ahead of the
        /// server getters.
        /// </summary>
        public static nint get_EmsAbOffLineAbSchedule()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbSchedule;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOffLineAbServer; interrupts yield 0 without a report and other exceptions are
        /// reported, then yield 0.
        /// </summary>
        public static nint get_EmsAbOffLineAbServer()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbServer;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOffLineAbServerO and passes the marshaled result back unchanged.
        /// </summary>
        public static nint get_EmsAbOffLineAbServerO()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbServerO;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOffLineAbStyle, last of the OffLineAb getters because "St" follows "Se".
        /// </summary>
        public static nint get_EmsAbOffLineAbStyle()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbStyle;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOidType; "Oi" follows "Of", so it comes after the OffLineAb getters.
        /// </summary>
        public static nint get_EmsAbOidType()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOidType;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOmObjectClass; a caller should treat a 0 result as a failed read rather than
        /// as data.
        /// </summary>
        public static nint get_EmsAbOmObjectClass()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOmObjectClass;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOmSyntax with no argument and no shared state.
        /// </summary>
        public static nint get_EmsAbOmSyntax()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOmSyntax;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOofReplyToOriginator. "Oo" sorts after "Om", which sets its place.
        /// </summary>
        public static nint get_EmsAbOofReplyToOriginator()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOofReplyToOriginator;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOpenRetryInterval and makes one guarded attempt per call.
        /// </summary>
        public static nint get_EmsAbOpenRetryInterval()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOpenRetryInterval;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOrganizationName, which sorts before EmsAbOrganizationalUnitName because 'N'
        /// (78) comes before 'a' (97).
        /// </summary>
        public static nint get_EmsAbOrganizationName()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOrganizationName;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOrganizationalUnitName through the same read, marshal and return path.
        /// </summary>
        public static nint get_EmsAbOrganizationalUnitName()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOrganizationalUnitName;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOriginalDisplayTable. "Ori" sorts after "Org", so this pair closes the run.
        /// </summary>
        public static nint get_EmsAbOriginalDisplayTable()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOriginalDisplayTable;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmsAbOriginalDisplayTableMsdos, the last getter in the run, whose name extends
        /// EmsAbOriginalDisplayTable.
        /// </summary>
        public static nint get_EmsAbOriginalDisplayTableMsdos()
        {
            try
            {
                var result = Aspose.Email.Mapi.KnownPropertyList.EmsAbOriginalDisplayTableMsdos;
                // On success, the nint from FromObjInstance is the only value the caller gets; no
                // other channel carries the result.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 with no side effect at all.
                return 0;
            }
            catch (Exception ex)
            {
                // Reported before the final 0. If this call throws, the caller receives that
                // exception instead of 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
