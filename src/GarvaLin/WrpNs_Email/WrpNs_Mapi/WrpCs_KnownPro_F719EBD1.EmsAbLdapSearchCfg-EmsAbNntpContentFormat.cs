using System;
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using WrpHost = Aspose.WrpGen.Interop.ExchangeHost;
using WrpIctCtx = Aspose.WrpGen.Interop.PyInterruptContextException;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  public static partial class WrpCs_KnownPro_F719EBD1
  {
    // Try wrap KnownPropertyList.EmsAbLdapSearchCfg, making it accessible from pure managed layers
    public static nint getsa_EmsAbLdapSearchCfg() {
      // Every accessor in this class follows one contract: a nonzero handle on success, and zero
      // both when the host interrupts and when anything else fails. Zero alone does not tell these
      // apart; only the failure path also calls ReportException.
      try {
        // Both the read of the static descriptor and the conversion to a handle sit inside the
        // try. Any exception from either step becomes a zero return and never crosses into the
        // native caller.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLdapSearchCfg);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbLineWrap, making it accessible from pure managed layers
    public static nint getsa_EmsAbLineWrap() {
      // The same zero-on-failure contract applies here. A caller must check for zero before using
      // the handle, because an interrupt returns zero without any report to the host.
      try {
        // The interrupt catch must stay above the general Exception catch. If the order were
        // swapped, the general clause would catch interrupts first, report them as errors, and the
        // code would not compile.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLineWrap);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbLinkId, making it accessible from pure managed layers
    public static nint getsa_EmsAbLinkId() {
      // Nothing here throws to the caller. All exceptions are turned into a zero handle, so errors
      // reach the host only through ReportException.
      try {
        // Each call hands back a fresh result from FromObjInstance for the current descriptor
        // value. This method caches nothing between calls.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLinkId);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbListPublicFolders, making it accessible from pure managed layers
    public static nint getsa_EmsAbListPublicFolders() {
      // There are no parameters, so there is no input to validate. The only failures come from the
      // descriptor read or the handle conversion inside the try.
      try {
        // The call is kept inside the try so that a failure while reading or wrapping the
        // descriptor becomes a zero return rather than an exception across the interop boundary.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbListPublicFolders);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbLocalBridgeHead, making it accessible from pure managed layers
    public static nint getsa_EmsAbLocalBridgeHead() {
      // Callers treat a zero result as "no descriptor". Here that result covers both an
      // interrupted call and a reported error.
      try {
        // This follows the same pattern as the other accessors: read the catalogue field, then
        // wrap it as a native handle.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLocalBridgeHead);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbLocalBridgeHeadAddress, making it accessible from pure managed layers
    public static nint getsa_EmsAbLocalBridgeHeadAddress() {
      // An interrupt returns zero silently, so the host is not sent an error report for a
      // cancellation it started itself.
      try {
        // Exceptions from here are caught below. Only non-interrupt exceptions are forwarded to
        // the host before zero is returned.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLocalBridgeHeadAddress);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbLocalInitialTurn, making it accessible from pure managed layers
    public static nint getsa_EmsAbLocalInitialTurn() {
      // The return type is nint, so the handle matches the platform pointer width. Zero is the
      // shared failure value.
      try {
        // The descriptor is read and wrapped inside the try, so no exception escapes to the native
        // side.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLocalInitialTurn);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbLocalScope, making it accessible from pure managed layers
    public static nint getsa_EmsAbLocalScope() {
      // Any error in this block yields zero. A caller that ignores zero would go on to use an
      // empty handle.
      try {
        // The wrapped value comes straight from the library catalogue. This method does not check
        // it or change it.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLocalScope);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbLocalScopeO, making it accessible from pure managed layers
    public static nint getsa_EmsAbLocalScopeO() {
      // The trailing O in the name is kept exactly as it appears in the library's field name.
      try {
        // This is a distinct catalogue field from EmsAbLocalScope, and each has its own accessor.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLocalScopeO);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbLogFilename, making it accessible from pure managed layers
    public static nint getsa_EmsAbLogFilename() {
      // Zero signals either an interrupt or a reported error. A successful call returns a handle
      // from FromObjInstance.
      try {
        // The read and the conversion are guarded together, so neither one can raise past this
        // method.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLogFilename);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbLogRolloverInterval, making it accessible from pure managed layers
    public static nint getsa_EmsAbLogRolloverInterval() {
      // This follows the shared contract: an interrupt gives zero with no report, and any other
      // exception gives zero with a report.
      try {
        // The catalogue value is passed as-is to the marshaler.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLogRolloverInterval);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMailDrop, making it accessible from pure managed layers
    public static nint getsa_EmsAbMailDrop() {
      // This method has no state and no parameters, so repeated calls differ only in what the
      // marshaler returns.
      try {
        // The field is read and wrapped inside the try, so a failure here returns zero instead of
        // throwing.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMailDrop);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMaintainAutoreplyHistory, making it accessible from pure managed layers
    public static nint getsa_EmsAbMaintainAutoreplyHistory() {
      // Interrupts are separated from real errors so that cancellation is not reported to the
      // host.
      try {
        // The descriptor is wrapped for the host here. Any exception falls through to the catch
        // clauses below.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMaintainAutoreplyHistory);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMapiDisplayType, making it accessible from pure managed layers
    public static nint getsa_EmsAbMapiDisplayType() {
      // Zero is the single failure value the host sees from this method.
      try {
        // This reads the display-type descriptor from the catalogue and converts it to a handle.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMapiDisplayType);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMapiId, making it accessible from pure managed layers
    public static nint getsa_EmsAbMapiId() {
      // The interrupt catch must stay first. Otherwise the general Exception clause would catch
      // interrupts and report them as errors.
      try {
        // The result of FromObjInstance is returned unchanged.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMapiId);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMaximumObjectId, making it accessible from pure managed layers
    public static nint getsa_EmsAbMaximumObjectId() {
      // Callers must not use a zero return as a valid handle.
      try {
        // The read and the conversion are both guarded by the surrounding try.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMaximumObjectId);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMdbBackoffInterval, making it accessible from pure managed layers
    public static nint getsa_EmsAbMdbBackoffInterval() {
      // This follows the same error contract as the accessors above.
      try {
        // The catalogue field is passed straight to the marshaler.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMdbBackoffInterval);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMdbMsgTimeOutPeriod, making it accessible from pure managed layers
    public static nint getsa_EmsAbMdbMsgTimeOutPeriod() {
      // An interrupt yields zero without a report, and other errors yield zero with one.
      try {
        // No exception from this line escapes the method.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMdbMsgTimeOutPeriod);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMdbOverQuotaLimit, making it accessible from pure managed layers
    public static nint getsa_EmsAbMdbOverQuotaLimit() {
      // A zero result may mean an interrupt or a reported failure.
      try {
        // This wraps the quota-limit descriptor from the catalogue.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMdbOverQuotaLimit);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMdbStorageQuota, making it accessible from pure managed layers
    public static nint getsa_EmsAbMdbStorageQuota() {
      // Every path out of this method returns a handle or zero. None of them throws.
      try {
        // The read and the wrap are guarded by the try below.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMdbStorageQuota);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMdbUnreadLimit, making it accessible from pure managed layers
    public static nint getsa_EmsAbMdbUnreadLimit() {
      // There is a shared zero-on-failure contract for all accessors.
      try {
        // The catalogue value is wrapped without being changed.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMdbUnreadLimit);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMdbUseDefaults, making it accessible from pure managed layers
    public static nint getsa_EmsAbMdbUseDefaults() {
      // The interrupt is checked before the general exception case.
      try {
        // The descriptor read and its conversion sit inside the try.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMdbUseDefaults);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMessageTrackingEnabled, making it accessible from pure managed layers
    public static nint getsa_EmsAbMessageTrackingEnabled() {
      // Zero means no handle was produced.
      try {
        // The result of the marshaler is returned directly.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMessageTrackingEnabled);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMimeTypes, making it accessible from pure managed layers
    public static nint getsa_EmsAbMimeTypes() {
      // An interrupt returns zero silently, while other errors are reported first.
      try {
        // This wraps the MIME types descriptor from the catalogue.
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMimeTypes);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbModerated, making it accessible from pure managed layers
    public static nint getsa_EmsAbModerated() {
      // Callers need to check for zero before using the handle.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbModerated);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbModerator, making it accessible from pure managed layers
    public static nint getsa_EmsAbModerator() {
      // This has the same contract as its neighbours: a handle on success and zero otherwise.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbModerator);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitorClock, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitorClock() {
      // An interrupt is not reported to the host.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitorClock);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitorServers, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitorServers() {
      // Any exception here ends in a zero return.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitorServers);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitorServices, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitorServices() {
      // Zero covers both cancellation and failure.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitorServices);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoredConfigurations, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoredConfigurations() {
      // The names without an O and with an O are separate catalogue fields, each with its own
      // accessor.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoredConfigurations);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoredConfigurationsO, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoredConfigurationsO() {
      // The trailing O suffix is kept exactly as the library names it.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoredConfigurationsO);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoredServers, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoredServers() {
      // The failure value is zero, as in all the accessors.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoredServers);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoredServersO, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoredServersO() {
      // This is distinct from EmsAbMonitoredServers, and both are exposed.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoredServersO);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoredServices, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoredServices() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoredServices);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringAlertDelay, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringAlertDelay() {
      // The Delay and Units accessors are separate calls, and each can fail on its own.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringAlertDelay);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringAlertUnits, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringAlertUnits() {
      // This can return zero even when the Delay accessor succeeded.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringAlertUnits);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringAvailabilityStyle, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringAvailabilityStyle() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringAvailabilityStyle);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringAvailabilityWindow, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringAvailabilityWindow() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringAvailabilityWindow);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringCachedViaMail, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringCachedViaMail() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringCachedViaMail);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringCachedViaMailO, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringCachedViaMailO() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringCachedViaMailO);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringCachedViaRpc, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringCachedViaRpc() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringCachedViaRpc);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringCachedViaRpcO, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringCachedViaRpcO() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringCachedViaRpcO);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringEscalationProcedure, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringEscalationProcedure() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringEscalationProcedure);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringHotsitePollInterval, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringHotsitePollInterval() {
      // The interval and the units are fetched by separate calls, so a host may receive one
      // without the other.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringHotsitePollInterval);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringHotsitePollUnits, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringHotsitePollUnits() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringHotsitePollUnits);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringMailUpdateInterval, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringMailUpdateInterval() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringMailUpdateInterval);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringMailUpdateUnits, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringMailUpdateUnits() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringMailUpdateUnits);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringNormalPollInterval, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringNormalPollInterval() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringNormalPollInterval);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringNormalPollUnits, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringNormalPollUnits() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringNormalPollUnits);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringRecipients, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringRecipients() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRecipients);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringRecipientsNdr, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringRecipientsNdr() {
      // The Ndr and NdrO variants are separate fields with their own accessors.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRecipientsNdr);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringRecipientsNdrO, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringRecipientsNdrO() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRecipientsNdrO);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringRecipientsO, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringRecipientsO() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRecipientsO);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringRpcUpdateInterval, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringRpcUpdateInterval() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRpcUpdateInterval);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringRpcUpdateUnits, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringRpcUpdateUnits() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringRpcUpdateUnits);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringWarningDelay, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringWarningDelay() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringWarningDelay);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMonitoringWarningUnits, making it accessible from pure managed layers
    public static nint getsa_EmsAbMonitoringWarningUnits() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMonitoringWarningUnits);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMtaLocalCred, making it accessible from pure managed layers
    public static nint getsa_EmsAbMtaLocalCred() {
      // Zero means no handle was produced, either through an interrupt or a reported error.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMtaLocalCred);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbMtaLocalDesig, making it accessible from pure managed layers
    public static nint getsa_EmsAbMtaLocalDesig() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbMtaLocalDesig);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbNAddress, making it accessible from pure managed layers
    public static nint getsa_EmsAbNAddress() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNAddress);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbNAddressType, making it accessible from pure managed layers
    public static nint getsa_EmsAbNAddressType() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNAddressType);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbNewsfeedType, making it accessible from pure managed layers
    public static nint getsa_EmsAbNewsfeedType() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNewsfeedType);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbNewsgroup, making it accessible from pure managed layers
    public static nint getsa_EmsAbNewsgroup() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNewsgroup);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbNewsgroupList, making it accessible from pure managed layers
    public static nint getsa_EmsAbNewsgroupList() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNewsgroupList);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbNntpCharacterSet, making it accessible from pure managed layers
    public static nint getsa_EmsAbNntpCharacterSet() {
      // The last accessors follow the same pattern: the read and wrap are guarded, and zero is
      // returned on any failure.
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpCharacterSet);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
    // Try wrap KnownPropertyList.EmsAbNntpContentFormat, making it accessible from pure managed layers
    public static nint getsa_EmsAbNntpContentFormat() {
      try {
        return Marshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpContentFormat);
      }
      catch(WrpIctCtx) { return 0; } // abortion by interrupt, just return null
      catch(Exception ctx) { WrpHost.ReportException(ctx);  return 0; } // some error
    }
  }


}
