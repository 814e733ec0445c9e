/*
 * Exposes members of Aspose.Email's KnownPropertyList as nint handles, with one parameterless
 * static getter per member. Each getter follows the same path: it reads the static member, passes
 * it to GenericMarshaler.FromObjInstance and returns the handle produced. No exception leaves a
 * getter. A PyInterruptContextException yields 0 without any report, and any other exception goes
 * to ExchangeHost.ReportException before 0 is returned. The class holds no state of its own, so
 * the getters can be called in any order and any number of times.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    /// <summary>
    /// ExportClass.
    /// </summary>
    public static partial class WrpCs_KnownPro_7BCC8E25 {
        #region -Public Properties

        /// <summary>
        /// Gets the sa_EmsAbLdapSearchCfg property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbLdapSearchCfg() {
            // The try covers both the read of the static list member and the marshal call. An
            // exception from either step lands in the handlers below and comes back as 0.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLdapSearchCfg);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbLineWrap property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbLineWrap() {
            // The getter returns whatever nint FromObjInstance yields without checking it. A 0
            // from the marshaler therefore looks to the caller exactly like the 0 produced by
            // either catch clause.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLineWrap);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbLinkId property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbLinkId() {
            // The interrupt clause must stay above the general one. Every C# exception derives
            // from Exception, and the compiler rejects a catch for a derived type placed after its
            // base.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLinkId);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbListPublicFolders property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbListPublicFolders() {
            // A PyInterruptContextException returns 0 without reaching
            // ExchangeHost.ReportException, so only the general handler leaves a report. Both
            // paths give the caller the same 0.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbListPublicFolders);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbLocalBridgeHead property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbLocalBridgeHead() {
            // Nothing is cached in this class, so every call reads the member and marshals it
            // again. Whether repeated calls return equal handles depends on FromObjInstance alone.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLocalBridgeHead);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbLocalBridgeHeadAddress property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbLocalBridgeHeadAddress() {
            // The method takes no arguments and touches no field of this class. Its result does
            // not depend on which other getters ran before it or in what order.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLocalBridgeHeadAddress);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbLocalInitialTurn property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbLocalInitialTurn() {
            // nint follows the process pointer size: 8 bytes in a 64-bit process and 4 in a 32-bit
            // one. The failure value 0 fits either width.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLocalInitialTurn);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbLocalScope property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbLocalScope() {
            // Reads EmsAbLocalScope, which is a different list member from the one the next getter
            // reads. The two getters differ only by the trailing O and must not be swapped.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLocalScope);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbLocalScopeO property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbLocalScopeO() {
            // Reads the O-suffixed member, not EmsAbLocalScope. The name after the getsa_ prefix
            // matches the member read exactly, and that match is what pairs each getter with its
            // source.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLocalScopeO);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbLogFilename property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbLogFilename() {
            // The caught exception is handed to ExchangeHost.ReportException and then dropped.
            // Nothing is rethrown, so a failure here reaches the caller only as a 0 result.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLogFilename);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbLogRolloverInterval property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbLogRolloverInterval() {
            // Reads the LogRolloverInterval member on its own. No companion value is read
            // alongside it here, so any pairing is left to the caller.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLogRolloverInterval);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMailDrop property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMailDrop() {
            // Exceptions raised while the static KnownPropertyList member is read also fall inside
            // this try. They are reported and turned into 0 just like marshal errors.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMailDrop);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMaintainAutoreplyHistory property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMaintainAutoreplyHistory() {
            // The general clause catches Exception itself, so no exception thrown in this try
            // escapes the method. The interrupt type is the only one handled differently, because
            // it is caught first.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMaintainAutoreplyHistory);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMapiDisplayType property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMapiDisplayType() {
            // This getter follows the same read, marshal and return path as the rest. A new getter
            // that keeps both catch clauses in this order keeps the same contract of returning 0
            // on any failure.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMapiDisplayType);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMapiId property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMapiId() {
            // The value 0 is the only failure signal. A caller that needs to tell an interrupt
            // from a reported error cannot do so from the return value alone.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMapiId);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMaximumObjectId property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMaximumObjectId() {
            // Reads a single static member with no range or bounds involved. The getter does not
            // inspect the value; it only passes it through the marshaler.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMaximumObjectId);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMdbBackoffInterval property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMdbBackoffInterval() {
            // Reads the MdbBackoffInterval member independently of the timeout and quota members
            // that follow. Each getter stands alone and can fail on its own.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbBackoffInterval);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMdbMsgTimeOutPeriod property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMdbMsgTimeOutPeriod() {
            // A failure here returns 0 for this getter only. The neighbouring quota and limit
            // getters each have their own try and keep working.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbMsgTimeOutPeriod);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMdbOverQuotaLimit property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMdbOverQuotaLimit() {
            // Reads MdbOverQuotaLimit, which is separate from MdbStorageQuota in the next getter.
            // The code holds no relation between the two values.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbOverQuotaLimit);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMdbStorageQuota property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMdbStorageQuota() {
            // Reads MdbStorageQuota and passes it through unchanged. No comparison with the
            // over-quota or unread limit members happens in this class.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbStorageQuota);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMdbUnreadLimit property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMdbUnreadLimit() {
            // With no parameters there is no null, empty or range case to check. The only ways to
            // get 0 are for the marshaler to produce it or for an exception to occur.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbUnreadLimit);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMdbUseDefaults property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMdbUseDefaults() {
            // MdbUseDefaults is read like any other member. Nothing in this getter gives it
            // special handling or makes the quota getters above depend on it.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbUseDefaults);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMessageTrackingEnabled property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMessageTrackingEnabled() {
            // The read and the marshal run inside one try. The caller gets either the marshaled
            // handle or 0, never a result from a step that threw.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMessageTrackingEnabled);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMimeTypes property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMimeTypes() {
            // The marshaled handle is returned directly from inside the try. Control reaches the
            // catch clauses only when an exception is thrown before that return completes.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMimeTypes);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbModerated property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbModerated() {
            // Moderated and Moderator, read by this getter and the next, are separate members.
            // Each getter marshals only its own and neither reads the other.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbModerated);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbModerator property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbModerator() {
            // The interrupt exception is caught by type with no variable, so nothing about it is
            // kept or reported. The method simply returns 0.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbModerator);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitorClock property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitorClock() {
            // Every getter here is static and reads static data. None of them needs an instance or
            // any setup call before it can be used.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitorClock);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitorServers property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitorServers() {
            // MonitorServers and MonitorServices differ by one word. The getter name after getsa_
            // spells the member it reads, so check both when editing either.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitorServers);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitorServices property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitorServices() {
            // An exception from FromObjInstance is not retried. One attempt is made per call, and
            // a failed attempt ends with 0.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitorServices);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoredConfigurations property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoredConfigurations() {
            // Reads MonitoredConfigurations. The next getter reads the O-suffixed member instead,
            // and the two return handles for different list members.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoredConfigurations);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoredConfigurationsO property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoredConfigurationsO() {
            // Reads MonitoredConfigurationsO rather than MonitoredConfigurations. Editing one of
            // these two getters does not change the other.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoredConfigurationsO);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoredServers property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoredServers() {
            // Reads MonitoredServers, which is distinct from MonitorServers earlier. The extra
            // letters matter because each name must match a KnownPropertyList member exactly to
            // compile.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoredServers);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoredServersO property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoredServersO() {
            // Reads the O-suffixed member. Like every getter, it gives 0 on failure, so a caller
            // can only tell which member failed by tracking which getter it called.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoredServersO);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoredServices property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoredServices() {
            // Unlike the two Monitored members above, no O-suffixed companion of MonitoredServices
            // is read in this list. This getter reads the plain member only.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoredServices);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringAlertDelay property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringAlertDelay() {
            // MonitoringAlertDelay is read on its own. The AlertUnits getter that follows is a
            // separate call, and nothing here combines the two values.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringAlertDelay);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringAlertUnits property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringAlertUnits() {
            // Reads MonitoringAlertUnits independently. A caller that needs delay and units makes
            // two calls, and either may return 0 while the other succeeds.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringAlertUnits);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringAvailabilityStyle property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringAvailabilityStyle() {
            // The general catch takes any Exception, including any that FromObjInstance throws for
            // this value. The report goes out before 0 is returned.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringAvailabilityStyle);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringAvailabilityWindow property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringAvailabilityWindow() {
            // Reads MonitoringAvailabilityWindow without consulting the style member above. The
            // getters share no state, so their call order does not matter.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringAvailabilityWindow);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringCachedViaMail property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringCachedViaMail() {
            // CachedViaMail and its O-suffixed companion in the next getter are separate members.
            // Each is marshaled only by its own getter.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringCachedViaMail);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringCachedViaMailO property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringCachedViaMailO() {
            // Reads the O-suffixed CachedViaMail member. Swapping it with the getter above would
            // still compile but would return the other member's handle.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringCachedViaMailO);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringCachedViaRpc property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringCachedViaRpc() {
            // CachedViaRpc follows the same pairing as CachedViaMail: the plain member is read
            // here and the O-suffixed one in the next getter.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringCachedViaRpc);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringCachedViaRpcO property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringCachedViaRpcO() {
            // Reads CachedViaRpcO. Like every getter here, it keeps the interrupt clause first and
            // the general clause second.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringCachedViaRpcO);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringEscalationProcedure property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringEscalationProcedure() {
            // MonitoringEscalationProcedure is passed to the marshaler as is. The getter does no
            // conversion of its own before or after the call.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringEscalationProcedure);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringHotsitePollInterval property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringHotsitePollInterval() {
            // HotsitePollInterval and HotsitePollUnits are read by two separate getters. This one
            // never reads the units member.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringHotsitePollInterval);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringHotsitePollUnits property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringHotsitePollUnits() {
            // Reads the HotsitePollUnits member only. A 0 here says nothing about whether the
            // interval getter above succeeded.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringHotsitePollUnits);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringMailUpdateInterval property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringMailUpdateInterval() {
            // MailUpdateInterval follows the same interval-and-units split as the hotsite poll
            // getters: one member per getter and one marshal per call.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringMailUpdateInterval);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringMailUpdateUnits property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringMailUpdateUnits() {
            // Reads MailUpdateUnits. The failure value 0 is shared with every other getter, so
            // callers must track which getter a 0 came from.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringMailUpdateUnits);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringNormalPollInterval property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringNormalPollInterval() {
            // NormalPollInterval is read fresh on each call. Nothing is stored between calls, so
            // there is no earlier value to clear.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringNormalPollInterval);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringNormalPollUnits property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringNormalPollUnits() {
            // Reads NormalPollUnits independently of NormalPollInterval. Neither getter checks
            // that the other was called.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringNormalPollUnits);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringRecipients property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringRecipients() {
            // Recipients, RecipientsNdr and their two O-suffixed forms are four separate members.
            // Each is read by exactly one of this getter and the three after it.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringRecipients);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringRecipientsNdr property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringRecipientsNdr() {
            // Reads RecipientsNdr; its O-suffixed form comes in the next getter. The getters run
            // in alphabetical order, so the O form of plain Recipients comes after that, not next
            // to Recipients.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringRecipientsNdr);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringRecipientsNdrO property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringRecipientsNdrO() {
            // Reads RecipientsNdrO. An exception here is reported and turned into 0 without
            // affecting the other recipient getters.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringRecipientsNdrO);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringRecipientsO property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringRecipientsO() {
            // Reads RecipientsO, the O-suffixed form of Recipients. It sits after the Ndr pair
            // because the getters follow alphabetical order.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringRecipientsO);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringRpcUpdateInterval property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringRpcUpdateInterval() {
            // RpcUpdateInterval and RpcUpdateUnits are again split across two getters. Each call
            // marshals only one of them.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringRpcUpdateInterval);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringRpcUpdateUnits property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringRpcUpdateUnits() {
            // Reads RpcUpdateUnits on its own. As elsewhere, the interrupt type is caught before
            // the general Exception clause.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringRpcUpdateUnits);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringWarningDelay property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringWarningDelay() {
            // WarningDelay pairs by name with WarningUnits in the next getter, but the code reads
            // and returns each one separately.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringWarningDelay);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMonitoringWarningUnits property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMonitoringWarningUnits() {
            // Reads WarningUnits. A failure returns 0 after a report, or without one for the
            // interrupt type, exactly as for WarningDelay.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMonitoringWarningUnits);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMtaLocalCred property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMtaLocalCred() {
            // MtaLocalCred is marshaled like any other member. The getter does not inspect the
            // value before passing it on.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMtaLocalCred);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbMtaLocalDesig property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbMtaLocalDesig() {
            // MtaLocalDesig is read independently of MtaLocalCred above. The two getters share
            // nothing beyond the marshaler and the report call.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMtaLocalDesig);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbNAddress property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbNAddress() {
            // NAddress and NAddressType in the next getter are separate members read by separate
            // getters. Neither getter validates the other.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNAddress);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbNAddressType property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbNAddressType() {
            // Reads NAddressType. Because the getter takes no input, there is no empty or null
            // argument case to handle, only the two exception paths.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNAddressType);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbNewsfeedType property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbNewsfeedType() {
            // NewsfeedType is returned through the same marshal call. The getter adds nothing for
            // this member that differs from its neighbours.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNewsfeedType);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbNewsgroup property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbNewsgroup() {
            // Newsgroup and NewsgroupList are distinct members. The longer name belongs to the
            // next getter.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNewsgroup);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbNewsgroupList property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbNewsgroupList() {
            // Reads NewsgroupList. Whatever the member holds, this getter passes it through
            // without looking at its contents.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNewsgroupList);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbNntpCharacterSet property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbNntpCharacterSet() {
            // NntpCharacterSet is marshaled on its own. The content format member read by the next
            // getter is a separate call.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNntpCharacterSet);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Gets the sa_EmsAbNntpContentFormat property value.
        /// </summary>
        /// <returns>Wrapped object.</returns>
        public static nint getsa_EmsAbNntpContentFormat() {
            // The last getter follows the same read, marshal and 0-on-failure path as all the
            // others above it.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNntpContentFormat);

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        #endregion
        #region -Public Methods

        #endregion
    }
}
