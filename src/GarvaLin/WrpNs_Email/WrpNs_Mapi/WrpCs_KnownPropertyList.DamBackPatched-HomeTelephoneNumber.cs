/*
 * Exposes static members of the Aspose.Email.Mapi KnownPropertyList class to an interop caller as
 * native-sized integer handles, with one parameterless getter per member. Each getter reads its
 * member, passes the value to GenericMarshaler.FromObjInstance and returns the resulting nint. No
 * state is shared between getters, so they can be called in any order and each call reads the
 * library member afresh. No exception leaves a getter: a PyInterruptContextException yields 0
 * without being reported, and any other exception goes to ExchangeHost.ReportException before 0 is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Mapi = Aspose.Email.Mapi;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
  // Source signature: Aspose.Email.Mapi.KnownPropertyList
  public static partial class WrpCs_KnownPropertyList {
    /// <summary>
    /// Every getter in this class has this shape, and only the member it reads differs. The member
    /// is read inside the try, so an exception raised while evaluating it, such as a failed type
    /// initializer, is caught along with any marshaling failure. The result is whatever handle
    /// FromObjInstance produces, and both failure paths collapse to 0.
    /// </summary>
    public static nint get_DamBackPatched() {
      try {
        // Reading the member and marshaling it happen in one expression, so both steps are covered
        // by the same two handlers below.
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DamBackPatched);
      }
      catch (PyInterruptContextException) {
        // The interrupt case returns 0 without reporting anything. This catch must stay before the
        // general Exception catch, because C# rejects a catch clause that follows a more general
        // one for a base type.
        return 0;
      }
      catch (Exception exc_1) {
        // Any other failure is reported here before the getter returns. If ReportException itself
        // throws, that exception escapes the method, because the sibling catch clauses do not
        // cover code inside a catch block.
        ExchangeHost.ReportException(exc_1);
        // The caller receives the same 0 as on the interrupt path, so the return value alone does
        // not show which of the two catch clauses ran.
        return 0;
      }
    }
    /// <summary>
    /// Same wrapper as get_DamBackPatched, but it reads DamOriginalEntryId. There is no finally
    /// block because nothing is acquired that would need releasing.
    /// </summary>
    public static nint get_DamOriginalEntryId() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DamOriginalEntryId);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DefaultPostMessageClass, and the returned nint has the platform's pointer width, 32
    /// bits in a 32-bit process and 64 bits in a 64-bit one.
    /// </summary>
    public static nint get_DefaultPostMessageClass() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DefaultPostMessageClass);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DeferredActionMessageOriginalEntryId. The getter name is get_ followed by the member
    /// name exactly, so a caller looking it up by name must use this full spelling.
    /// </summary>
    public static nint get_DeferredActionMessageOriginalEntryId() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DeferredActionMessageOriginalEntryId);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// DeferredDeliveryTime, DeferredSendNumber, DeferredSendTime and DeferredSendUnits are four
    /// separate members, each exposed by its own getter below.
    /// </summary>
    public static nint get_DeferredDeliveryTime() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DeferredDeliveryTime);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DeferredSendNumber with the same two-level failure handling, where the interrupt
    /// returns 0 silently and other errors are reported and then return 0.
    /// </summary>
    public static nint get_DeferredSendNumber() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DeferredSendNumber);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DeferredSendTime, and nothing is cached, so each call marshals the current value of
    /// the member again.
    /// </summary>
    public static nint get_DeferredSendTime() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DeferredSendTime);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DeferredSendUnits, which is the last of the DeferredSend group.
    /// </summary>
    public static nint get_DeferredSendUnits() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DeferredSendUnits);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DelegatedByRule. An exception here affects only this call, because no state is shared
    /// with the other getters.
    /// </summary>
    public static nint get_DelegatedByRule() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DelegatedByRule);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DelegateFlags through the same member-read and marshal expression.
    /// </summary>
    public static nint get_DelegateFlags() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DelegateFlags);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DeleteAfterSubmit, and a zero return means the caller has to treat the handle as
    /// unavailable.
    /// </summary>
    public static nint get_DeleteAfterSubmit() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DeleteAfterSubmit);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DeletedCountTotal, which, like the other members read here, is reached through the
    /// alias-qualified KnownPropertyList.
    /// </summary>
    public static nint get_DeletedCountTotal() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DeletedCountTotal);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DeletedOn. The name exc_1 in the general catch below is used only to pass the
    /// exception on to the reporter.
    /// </summary>
    public static nint get_DeletedOn() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DeletedOn);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DeliverTime. This member is distinct from DeferredDeliveryTime above, and each has its
    /// own getter.
    /// </summary>
    public static nint get_DeliverTime() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DeliverTime);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DepartmentName using the same pattern, with no parameters and no side effects apart
    /// from error reporting.
    /// </summary>
    public static nint get_DepartmentName() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DepartmentName);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads Depth, and an interrupt during this call produces 0 with nothing recorded.
    /// </summary>
    public static nint get_Depth() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.Depth);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// DisplayBcc, DisplayCc and DisplayTo are exposed by separate getters, and each one marshals
    /// only its own member.
    /// </summary>
    public static nint get_DisplayBcc() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DisplayBcc);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_DisplayCc() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DisplayCc);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DisplayName. DisplayNamePrefix, which follows, is a different member with its own
    /// getter.
    /// </summary>
    public static nint get_DisplayName() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DisplayName);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_DisplayNamePrefix() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DisplayNamePrefix);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_DisplayTo() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DisplayTo);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads DisplayType. DisplayTypeEx, which follows, is a separate member and is not derived
    /// from this one.
    /// </summary>
    public static nint get_DisplayType() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DisplayType);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_DisplayTypeEx() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.DisplayTypeEx);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads EmailAddress, with both failure paths returning 0 as in every other getter here.
    /// </summary>
    public static nint get_EmailAddress() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.EmailAddress);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads EndDate through the same try and catch structure.
    /// </summary>
    public static nint get_EndDate() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.EndDate);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads EntryId. This is a separate member from DamOriginalEntryId and
    /// DeferredActionMessageOriginalEntryId, which are read by their own getters.
    /// </summary>
    public static nint get_EntryId() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.EntryId);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads ExceptionEndTime, and the related replace and start members follow in their own
    /// getters.
    /// </summary>
    public static nint get_ExceptionEndTime() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.ExceptionEndTime);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// The getter name keeps the Tag prefix of the member it reads, TagExceptionReplaceTime.
    /// Callers must use this exact name even though its neighbours start with Exception.
    /// </summary>
    public static nint get_TagExceptionReplaceTime() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.TagExceptionReplaceTime);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads ExceptionStartTime, which completes the three exception-time getters.
    /// </summary>
    public static nint get_ExceptionStartTime() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.ExceptionStartTime);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads ExchangeNTSecurityDescriptor. As everywhere else, any failure produces 0 and never
    /// throws to the caller.
    /// </summary>
    public static nint get_ExchangeNTSecurityDescriptor() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.ExchangeNTSecurityDescriptor);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// ExpiryNumber, ExpiryTime and ExpiryUnits are three separate members with one getter each.
    /// </summary>
    public static nint get_ExpiryNumber() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.ExpiryNumber);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_ExpiryTime() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.ExpiryTime);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_ExpiryUnits() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.ExpiryUnits);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads ExtendedFolderFlags, which is separate from FolderFlags further down.
    /// </summary>
    public static nint get_ExtendedFolderFlags() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.ExtendedFolderFlags);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// The three ExtendedRule getters share no state, so reading the actions member does not depend
    /// on having read the condition member first.
    /// </summary>
    public static nint get_ExtendedRuleMessageActions() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.ExtendedRuleMessageActions);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_ExtendedRuleMessageCondition() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.ExtendedRuleMessageCondition);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads ExtendedRuleSizeLimit, which is the last getter of the ExtendedRule group.
    /// </summary>
    public static nint get_ExtendedRuleSizeLimit() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.ExtendedRuleSizeLimit);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads FaxNumberOfPages through the same marshal and catch pattern.
    /// </summary>
    public static nint get_FaxNumberOfPages() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FaxNumberOfPages);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads FlagCompleteTime. FlagStatus, which follows, is read by a separate call.
    /// </summary>
    public static nint get_FlagCompleteTime() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FlagCompleteTime);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_FlagStatus() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FlagStatus);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads FlatUrlName, and the interrupt exception is caught first so that it is not reported.
    /// </summary>
    public static nint get_FlatUrlName() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FlatUrlName);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads FolderAssociatedContents, and the Folder getters that follow each read a different
    /// member.
    /// </summary>
    public static nint get_FolderAssociatedContents() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FolderAssociatedContents);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads FolderId, which is distinct from EntryId above.
    /// </summary>
    public static nint get_FolderId() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FolderId);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_FolderFlags() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FolderFlags);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads FolderType, with the result marshaled by the same GenericMarshaler call.
    /// </summary>
    public static nint get_FolderType() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FolderType);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads FollowupIcon using the same wrapper.
    /// </summary>
    public static nint get_FollowupIcon() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FollowupIcon);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// The FreeBusy getters from here through FreeBusyRangeTimestamp each wrap one member and can
    /// be called independently of one another.
    /// </summary>
    public static nint get_FreeBusyCountMonths() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FreeBusyCountMonths);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_FreeBusyEntryIds() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FreeBusyEntryIds);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_FreeBusyMessageEmailAddress() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FreeBusyMessageEmailAddress);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// FreeBusyPublishEnd and FreeBusyPublishStart are separate members, and no check ties one to
    /// the other.
    /// </summary>
    public static nint get_FreeBusyPublishEnd() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FreeBusyPublishEnd);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_FreeBusyPublishStart() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FreeBusyPublishStart);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads FreeBusyRangeTimestamp, the last member of the FreeBusy group.
    /// </summary>
    public static nint get_FreeBusyRangeTimestamp() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FreeBusyRangeTimestamp);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads FtpSite, and a zero return again covers both the interrupt and the reported-error
    /// outcomes.
    /// </summary>
    public static nint get_FtpSite() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.FtpSite);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads GatewayNeedsToRefresh through the same pattern.
    /// </summary>
    public static nint get_GatewayNeedsToRefresh() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.GatewayNeedsToRefresh);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Gender, Generation and GivenName are consecutive getters with identical failure handling.
    /// </summary>
    public static nint get_Gender() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.Gender);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_Generation() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.Generation);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_GivenName() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.GivenName);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads GovernmentIdNumber, and nothing in this wrapper changes what the member itself
    /// returns.
    /// </summary>
    public static nint get_GovernmentIdNumber() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.GovernmentIdNumber);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// The Has getters that follow each marshal their own member, and none of them is derived from
    /// another.
    /// </summary>
    public static nint get_HasAttachments() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HasAttachments);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_HasDeferredActionMessages() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HasDeferredActionMessages);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_HasNamedProperties() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HasNamedProperties);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_HasRules() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HasRules);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads HierarchyChangeNumber. HierRev, which follows, is a different member.
    /// </summary>
    public static nint get_HierarchyChangeNumber() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HierarchyChangeNumber);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_HierRev() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HierRev);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads Hobbies using the same wrapper.
    /// </summary>
    public static nint get_Hobbies() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.Hobbies);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads Home2TelephoneNumber. The next getter reads the plural Home2TelephoneNumbers, a
    /// separate member, so callers must pick the one they need by its exact name.
    /// </summary>
    public static nint get_Home2TelephoneNumber() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.Home2TelephoneNumber);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads the plural Home2TelephoneNumbers. Failures here do not fall back to the singular
    /// member and simply return 0.
    /// </summary>
    public static nint get_Home2TelephoneNumbers() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.Home2TelephoneNumbers);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// The six HomeAddress getters that start here each read one address part and can be called in
    /// any order.
    /// </summary>
    public static nint get_HomeAddressCity() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HomeAddressCity);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_HomeAddressCountry() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HomeAddressCountry);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_HomeAddressPostalCode() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HomeAddressPostalCode);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_HomeAddressPostOfficeBox() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HomeAddressPostOfficeBox);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_HomeAddressStateOrProvince() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HomeAddressStateOrProvince);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    public static nint get_HomeAddressStreet() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HomeAddressStreet);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads HomeFaxNumber using the same try and catch structure.
    /// </summary>
    public static nint get_HomeFaxNumber() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HomeFaxNumber);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
    /// <summary>
    /// Reads HomeTelephoneNumber, the last getter in this part of the class. It is separate from
    /// Home2TelephoneNumber and behaves the same way on failure, returning 0 after an interrupt or
    /// a reported exception.
    /// </summary>
    public static nint get_HomeTelephoneNumber() {
      try {
        return GenericMarshaler.FromObjInstance(Mapi::KnownPropertyList.HomeTelephoneNumber);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return 0;
      }
    }
  }
}
