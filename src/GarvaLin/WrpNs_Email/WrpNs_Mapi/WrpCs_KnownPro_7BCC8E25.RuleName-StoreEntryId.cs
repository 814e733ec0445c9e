/*
 * Exposes static members of Aspose.Email.Mapi.KnownPropertyList as nint handles made by
 * Interop.GenericMarshaler.FromObjInstance, with one method per member. Each method takes no input
 * and shares no state with the others. It reads one static property, hands it to the marshaler and
 * returns the handle. Failures never escape. An Interop.PyInterruptContextException yields 0 with
 * no report, and any other exception goes to Interop.ExchangeHost.ReportException before 0 is
 * returned. Callers therefore see 0 as the only failure result, and the methods can be called in
 * any order because none depends on another.
 */
using System;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;
using GarvaLin.WrpNs_Email;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
#pragma warning disable CS1591

  public static partial class WrpCs_KnownPro_7BCC8E25
  {
    /// <summary>
    /// Returns KnownPropertyList.RuleName as a marshaled handle, or 0 if anything throws. Every
    /// method below repeats this try and two-catch layout step for step and differs only in the
    /// property it reads.
    /// </summary>
    public static nint getsa_RuleName()
    {
      // Both the property read and the marshaling call sit inside the try, so an exception from
      // either becomes a 0 result instead of reaching the caller.
      try
      {
        // The property value goes straight to FromObjInstance with no null check here, so any null
        // handling is left to the marshaler.
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleName);
      }
      catch (Interop.PyInterruptContextException)
      {
        // This handler comes before the System.Exception one because C# rejects a specific catch
        // placed after a general one that already covers it. The interrupt case returns 0 and
        // reports nothing to ExchangeHost.
        return 0;
      }
      catch (System.Exception e)
      {
        // Every other exception object is handed to ExchangeHost.ReportException, because the 0
        // returned next carries no cause of its own.
        Interop.ExchangeHost.ReportException(e);
        // Returning 0 after the report keeps the exception from propagating, so callers must treat
        // 0 as the failure signal.
        return 0;
      }
    }

    /// <summary>
    /// Uses the same pattern for KnownPropertyList.RuleProvider: a handle on success, or 0 after
    /// any exception.
    /// </summary>
    public static nint getsa_RuleProvider()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleProvider);
      }
      catch (Interop.PyInterruptContextException)
      {
        // An interrupt raised while reading or marshaling RuleProvider ends here with 0 and no
        // report.
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Hands KnownPropertyList.RuleProviderData to the marshaler, with the same two-handler failure
    /// path as RuleName.
    /// </summary>
    public static nint getsa_RuleProviderData()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleProviderData);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        // A general failure here produces exactly one ReportException call and then the 0 result.
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.RuleSequence. The value from FromObjInstance is returned only if
    /// both the read and that call complete.
    /// </summary>
    public static nint getsa_RuleSequence()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleSequence);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.RuleState and returns 0 when either catch block runs.
    /// </summary>
    public static nint getsa_RuleState()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleState);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Returns the marshaled KnownPropertyList.RuleUserFlags, or 0 on failure.
    /// </summary>
    public static nint getsa_RuleUserFlags()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleUserFlags);
      }
      catch (Interop.PyInterruptContextException)
      {
        // As in every method here, the interrupt case skips ExchangeHost entirely.
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.RwRulesStream with the shared try and two catch blocks.
    /// </summary>
    public static nint getsa_RwRulesStream()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RwRulesStream);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoAppointmentTombstone. This is the first of the
    /// ScheduleInfo methods, and it matches RuleName step for step.
    /// </summary>
    public static nint getsa_ScheduleInfoAppointmentTombstone()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoAppointmentTombstone);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        // The exception object e is passed on whole, so the host receives the exception itself
        // rather than only the 0 that follows.
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoAutoAcceptAppointments, or returns 0 on failure.
    /// </summary>
    public static nint getsa_ScheduleInfoAutoAcceptAppointments()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoAutoAcceptAppointments);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoDelegateEntryIds. No argument is taken, so the result
    /// depends only on that static member and the marshaler.
    /// </summary>
    public static nint getsa_ScheduleInfoDelegateEntryIds()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDelegateEntryIds);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoDelegateNames through the shared failure path.
    /// </summary>
    public static nint getsa_ScheduleInfoDelegateNames()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDelegateNames);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoDelegateNamesW. This is a separate member from
    /// ScheduleInfoDelegateNames, with its own method and handle.
    /// </summary>
    public static nint getsa_ScheduleInfoDelegateNamesW()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDelegateNamesW);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoDelegatorWantsCopy, or returns 0 if either catch
    /// runs.
    /// </summary>
    public static nint getsa_ScheduleInfoDelegatorWantsCopy()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDelegatorWantsCopy);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoDelegatorWantsInfo.
    /// </summary>
    public static nint getsa_ScheduleInfoDelegatorWantsInfo()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDelegatorWantsInfo);
      }
      catch (Interop.PyInterruptContextException)
      {
        // On an interrupt, returns 0 without reporting.
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoDisallowOverlappingAppts.
    /// </summary>
    public static nint getsa_ScheduleInfoDisallowOverlappingAppts()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDisallowOverlappingAppts);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoDisallowRecurringAppts.
    /// </summary>
    public static nint getsa_ScheduleInfoDisallowRecurringAppts()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDisallowRecurringAppts);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoDontMailDelegates, or returns 0 on failure.
    /// </summary>
    public static nint getsa_ScheduleInfoDontMailDelegates()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoDontMailDelegates);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoFreeBusy. Each FreeBusy variant that follows reads a
    /// different member and returns its own handle.
    /// </summary>
    public static nint getsa_ScheduleInfoFreeBusy()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoFreeBusy);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoFreeBusyAway.
    /// </summary>
    public static nint getsa_ScheduleInfoFreeBusyAway()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoFreeBusyAway);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoFreeBusyBusy.
    /// </summary>
    public static nint getsa_ScheduleInfoFreeBusyBusy()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoFreeBusyBusy);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoFreeBusyMerged.
    /// </summary>
    public static nint getsa_ScheduleInfoFreeBusyMerged()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoFreeBusyMerged);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoFreeBusyTentative, the last FreeBusy member here.
    /// </summary>
    public static nint getsa_ScheduleInfoFreeBusyTentative()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoFreeBusyTentative);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoMonthsAway. It is the first of four Months members,
    /// each read by its own method.
    /// </summary>
    public static nint getsa_ScheduleInfoMonthsAway()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoMonthsAway);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoMonthsBusy.
    /// </summary>
    public static nint getsa_ScheduleInfoMonthsBusy()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoMonthsBusy);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoMonthsMerged.
    /// </summary>
    public static nint getsa_ScheduleInfoMonthsMerged()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoMonthsMerged);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoMonthsTentative.
    /// </summary>
    public static nint getsa_ScheduleInfoMonthsTentative()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoMonthsTentative);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScheduleInfoResourceType, or returns 0 on failure.
    /// </summary>
    public static nint getsa_ScheduleInfoResourceType()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleInfoResourceType);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        // The exception has already been reported, so this 0 only ends the call.
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SchedulePlusFreeBusyEntryId with the shared handlers.
    /// </summary>
    public static nint getsa_SchedulePlusFreeBusyEntryId()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SchedulePlusFreeBusyEntryId);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ScriptData.
    /// </summary>
    public static nint getsa_ScriptData()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScriptData);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SearchFolderDefinition. It is the first of the SearchFolder
    /// methods, each reading one member.
    /// </summary>
    public static nint getsa_SearchFolderDefinition()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SearchFolderDefinition);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SearchFolderEfpFlags.
    /// </summary>
    public static nint getsa_SearchFolderEfpFlags()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SearchFolderEfpFlags);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SearchFolderExpiration.
    /// </summary>
    public static nint getsa_SearchFolderExpiration()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SearchFolderExpiration);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SearchFolderId.
    /// </summary>
    public static nint getsa_SearchFolderId()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SearchFolderId);
      }
      catch (Interop.PyInterruptContextException)
      {
        // An interrupt during this call gives the caller 0, the same value as a reported failure.
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SearchFolderLastUsed.
    /// </summary>
    public static nint getsa_SearchFolderLastUsed()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SearchFolderLastUsed);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SearchFolderRecreateInfo.
    /// </summary>
    public static nint getsa_SearchFolderRecreateInfo()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SearchFolderRecreateInfo);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SearchFolderStorageType.
    /// </summary>
    public static nint getsa_SearchFolderStorageType()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SearchFolderStorageType);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SearchFolderTag.
    /// </summary>
    public static nint getsa_SearchFolderTag()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SearchFolderTag);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SearchFolderTemplateId, the last SearchFolder member here.
    /// </summary>
    public static nint getsa_SearchFolderTemplateId()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SearchFolderTemplateId);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SearchKey, which is a separate member from SenderSearchKey and
    /// SentRepresentingSearchKey further down.
    /// </summary>
    public static nint getsa_SearchKey()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SearchKey);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SecurityDescriptorAsXml, or returns 0 on failure.
    /// </summary>
    public static nint getsa_SecurityDescriptorAsXml()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SecurityDescriptorAsXml);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.Selectable.
    /// </summary>
    public static nint getsa_Selectable()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Selectable);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SenderAddressType. It is the first of the Sender methods.
    /// </summary>
    public static nint getsa_SenderAddressType()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SenderAddressType);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SenderEmailAddress.
    /// </summary>
    public static nint getsa_SenderEmailAddress()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SenderEmailAddress);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SenderEntryId.
    /// </summary>
    public static nint getsa_SenderEntryId()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SenderEntryId);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        // As elsewhere, reporting happens before the return, so the host sees the exception even
        // though the caller gets only 0.
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SenderIdStatus.
    /// </summary>
    public static nint getsa_SenderIdStatus()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SenderIdStatus);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SenderName.
    /// </summary>
    public static nint getsa_SenderName()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SenderName);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SenderSearchKey.
    /// </summary>
    public static nint getsa_SenderSearchKey()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SenderSearchKey);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SenderSmtpAddress.
    /// </summary>
    public static nint getsa_SenderSmtpAddress()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SenderSmtpAddress);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SenderTelephoneNumber.
    /// </summary>
    public static nint getsa_SenderTelephoneNumber()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SenderTelephoneNumber);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SendInternetEncoding.
    /// </summary>
    public static nint getsa_SendInternetEncoding()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SendInternetEncoding);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SendRichInfo.
    /// </summary>
    public static nint getsa_SendRichInfo()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SendRichInfo);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.Sensitivity, or returns 0 if the read or marshaling throws.
    /// </summary>
    public static nint getsa_Sensitivity()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Sensitivity);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SentMailSvrEID.
    /// </summary>
    public static nint getsa_SentMailSvrEID()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SentMailSvrEID);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SentRepresentingAddressType. It is the first of seven
    /// SentRepresenting members read below.
    /// </summary>
    public static nint getsa_SentRepresentingAddressType()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SentRepresentingAddressType);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SentRepresentingEmailAddress.
    /// </summary>
    public static nint getsa_SentRepresentingEmailAddress()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SentRepresentingEmailAddress);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SentRepresentingEntryId.
    /// </summary>
    public static nint getsa_SentRepresentingEntryId()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SentRepresentingEntryId);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SentRepresentingFlags.
    /// </summary>
    public static nint getsa_SentRepresentingFlags()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SentRepresentingFlags);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SentRepresentingName.
    /// </summary>
    public static nint getsa_SentRepresentingName()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SentRepresentingName);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SentRepresentingSearchKey.
    /// </summary>
    public static nint getsa_SentRepresentingSearchKey()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SentRepresentingSearchKey);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SentRepresentingSmtpAddress.
    /// </summary>
    public static nint getsa_SentRepresentingSmtpAddress()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SentRepresentingSmtpAddress);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SmtpAddress, a member distinct from SenderSmtpAddress and
    /// SentRepresentingSmtpAddress.
    /// </summary>
    public static nint getsa_SmtpAddress()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SmtpAddress);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SortLocaleId.
    /// </summary>
    public static nint getsa_SortLocaleId()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SortLocaleId);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SourceKey.
    /// </summary>
    public static nint getsa_SourceKey()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SourceKey);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SpokenName.
    /// </summary>
    public static nint getsa_SpokenName()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SpokenName);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.SpouseName.
    /// </summary>
    public static nint getsa_SpouseName()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SpouseName);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.StartDate.
    /// </summary>
    public static nint getsa_StartDate()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.StartDate);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.StartDateEtc, a separate member from StartDate with its own
    /// handle.
    /// </summary>
    public static nint getsa_StartDateEtc()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.StartDateEtc);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.StateOrProvince.
    /// </summary>
    public static nint getsa_StateOrProvince()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.StateOrProvince);
      }
      catch (Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.StoreEntryId through the same try and two catch blocks as every
    /// other method.
    /// </summary>
    public static nint getsa_StoreEntryId()
    {
      try
      {
        return Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.StoreEntryId);
      }
      catch (Interop.PyInterruptContextException)
      {
        // An interrupt yields 0 with no report.
        return 0;
      }
      catch (System.Exception e)
      {
        // Any other failure is reported to the host first.
        Interop.ExchangeHost.ReportException(e);
        // It then returns 0, the same failure value as every method above.
        return 0;
      }
    }
  }
}
