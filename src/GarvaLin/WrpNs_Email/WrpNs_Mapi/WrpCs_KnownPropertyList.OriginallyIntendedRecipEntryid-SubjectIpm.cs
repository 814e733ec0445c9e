/*
 * Exposes the values of static members of KnownPropertyList as native-sized integers, one
 * parameterless static getter per member. Every getter follows the same path: it reads the named
 * member of KnownPropertyList, passes the value to GenericMarshaler.FromObjInstance, and returns
 * the nint that call produces. No exception leaves a getter through its catch clauses. A
 * PyInterruptContextException yields 0 silently, while any other exception is first handed to
 * ExchangeHost.ReportException and then 0 is returned. The getters keep no state of their own and
 * none calls another, so they can be called in any order and any number of times.
 */
using Aspose.Email.Mapi;
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  public static partial class WrpCs_KnownPropertyList
  {
    /// <summary>
    /// Reading KnownPropertyList.OriginallyIntendedRecipEntryid happens inside the try as well, so
    /// an exception raised while evaluating that member is caught here, just like one raised by
    /// GenericMarshaler.FromObjInstance. This includes any failure while the type first
    /// initializes.
    /// </summary>
    public static nint get_OriginallyIntendedRecipEntryid() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.OriginallyIntendedRecipEntryid); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// The PyInterruptContextException clause has to come before the general Exception clause. C#
    /// rejects a catch placed after a clause for one of its base types. Even if the order were
    /// allowed, the general clause would take the interrupt too and send it to
    /// ExchangeHost.ReportException.
    /// </summary>
    public static nint get_OriginallyIntendedRecipientName() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.OriginallyIntendedRecipientName); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// Both catch clauses return 0, so a caller that receives 0 cannot tell from the return value
    /// alone which clause ran, or whether either did.
    /// </summary>
    public static nint get_OriginatingMtaCertificate() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.OriginatingMtaCertificate); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// Only the general clause calls ExchangeHost.ReportException. The interrupt clause declares no
    /// variable and discards the exception, so this getter records nothing about an interrupt.
    /// </summary>
    public static nint get_OriginatorAndDlExpansionHistory() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.OriginatorAndDlExpansionHistory); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// There are no parameters, so the only inputs are the static member and the marshaler. No
    /// null, empty or range check on caller data is possible or needed here.
    /// </summary>
    public static nint get_OriginatorCertificate() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.OriginatorCertificate); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// The marshaler's result is returned unchanged and never inspected. If
    /// GenericMarshaler.FromObjInstance itself returned 0, the caller would see the same value as
    /// for a caught exception.
    /// </summary>
    public static nint get_OriginatorRequestedAlternateRecipient() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.OriginatorRequestedAlternateRecipient); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// Nothing is cached between calls. Every call reads the member and invokes the marshaler
    /// again, so repeated calls repeat that work in full.
    /// </summary>
    public static nint get_OriginatorReturnAddress() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.OriginatorReturnAddress); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// The return type nint follows the process pointer size: 32 bits in a 32-bit process and 64
    /// bits in a 64-bit one. The width of the returned value therefore depends on the process, not
    /// on this code.
    /// </summary>
    public static nint get_OwnStoreEntryid() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.OwnStoreEntryid); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// To add a getter for another member, copy this line's shape exactly, including both catch
    /// clauses in the same order. That way it returns 0 under the same conditions as its
    /// neighbours.
    /// </summary>
    public static nint get_ParentDisplay() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ParentDisplay); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_PhysicalDeliveryBureauFaxDelivery() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PhysicalDeliveryBureauFaxDelivery); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// ExchangeHost.ReportException runs inside the catch block before return 0, so any exception
    /// thrown by ReportException itself is not caught here. That exception leaves
    /// get_PhysicalDeliveryMode as an exception instead of a 0 result.
    /// </summary>
    public static nint get_PhysicalDeliveryMode() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PhysicalDeliveryMode); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_PhysicalDeliveryReportRequest() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PhysicalDeliveryReportRequest); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// Each method name is the member name with get_ in front, which gives a one-to-one pairing
    /// between getter and member. Renaming either side without the other breaks that pairing for
    /// whoever looks getters up by name.
    /// </summary>
    public static nint get_PhysicalForwardingAddress() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PhysicalForwardingAddress); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_PhysicalForwardingAddressRequested() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PhysicalForwardingAddressRequested); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_PhysicalForwardingProhibited() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PhysicalForwardingProhibited); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_PhysicalRenditionAttributes() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PhysicalRenditionAttributes); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// PostFolderEntries through PostReplyFolderNames are four independent getters. A failure in
    /// one does not change what the others return.
    /// </summary>
    public static nint get_PostFolderEntries() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PostFolderEntries); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_PostFolderNames() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PostFolderNames); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_PostReplyDenied() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PostReplyDenied); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_PostReplyFolderEntries() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PostReplyFolderEntries); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_PostReplyFolderNames() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PostReplyFolderNames); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// FromObjInstance receives the member's value whatever its type. The getter performs no
    /// conversion or type check of its own before the call.
    /// </summary>
    public static nint get_Preprocess() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.Preprocess); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_PrimaryCapability() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.PrimaryCapability); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ProfileName() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ProfileName); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ProofOfDelivery() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ProofOfDelivery); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ProofOfDeliveryRequested() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ProofOfDeliveryRequested); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ProofOfSubmission() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ProofOfSubmission); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ProofOfSubmissionRequested() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ProofOfSubmissionRequested); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ProviderDisplay() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ProviderDisplay); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ProviderDllName() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ProviderDllName); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// No arithmetic is done on the marshaled value, so nothing inside the getter can overflow. Any
    /// numeric meaning of ProviderOrdinal stays inside the value passed to the marshaler.
    /// </summary>
    public static nint get_ProviderOrdinal() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ProviderOrdinal); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ProviderSubmitTime() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ProviderSubmitTime); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ProviderUid() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ProviderUid); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ReceiveFolderSettings() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ReceiveFolderSettings); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RecipientCertificate() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RecipientCertificate); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RecipientNumberForAdvice() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RecipientNumberForAdvice); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RecipientStatus() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RecipientStatus); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// ExchangeHost.ReportException receives the exception object itself, with its type, message
    /// and stack trace. The getter adds no text naming the property, so only that stack trace ties
    /// a report back to get_RedirectionHistory.
    /// </summary>
    public static nint get_RedirectionHistory() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RedirectionHistory); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RegisteredMailType() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RegisteredMailType); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RelatedIpms() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RelatedIpms); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RemoteProgress() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RemoteProgress); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RemoteProgressText() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RemoteProgressText); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RemoteValidateOk() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RemoteValidateOk); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ReportingDlName() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ReportingDlName); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ReportingMtaCertificate() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ReportingMtaCertificate); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// These are static members of a static class and need no instance or setup call from this
    /// code. Any ordering constraint comes only from KnownPropertyList or the marshaler, neither of
    /// which is checked here.
    /// </summary>
    public static nint get_RequestedDeliveryMethod() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RequestedDeliveryMethod); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ResourceFlags() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ResourceFlags); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ResourceMethods() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ResourceMethods); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ResourcePath() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ResourcePath); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ResourceType() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ResourceType); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ReturnedIpm() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ReturnedIpm); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// The five RtfSync getters differ only in the member they read. They do not combine or compare
    /// those values, so any relation among the counts, the tag and the Crc is left to whatever uses
    /// the results.
    /// </summary>
    public static nint get_RtfSyncBodyCount() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RtfSyncBodyCount); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RtfSyncBodyCrc() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RtfSyncBodyCrc); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RtfSyncBodyTag() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RtfSyncBodyTag); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RtfSyncPrefixCount() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RtfSyncPrefixCount); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_RtfSyncTrailingCount() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.RtfSyncTrailingCount); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// Search is read and marshaled exactly like its longer-named neighbours. A short member name
    /// changes nothing about the failure handling.
    /// </summary>
    public static nint get_Search() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.Search); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// The getter keeps the Ex prefix of the member it reads, so callers reach it as get_ExSecurity
    /// and not by any shorter name.
    /// </summary>
    public static nint get_ExSecurity() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ExSecurity); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_SentmailEntryid() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.SentmailEntryid); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ServiceDeleteFiles() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ServiceDeleteFiles); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ServiceDllName() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ServiceDllName); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ServiceEntryName() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ServiceEntryName); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// ServiceExtraUids goes through the same single FromObjInstance call as the scalar-sounding
    /// members. The getter does not split or count its contents before marshaling.
    /// </summary>
    public static nint get_ServiceExtraUids() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ServiceExtraUids); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ServiceName() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ServiceName); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ServiceSupportFiles() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ServiceSupportFiles); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_ServiceUid() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.ServiceUid); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// get_Services and get_ServiceName read different members even though the names share a stem.
    /// When a new getter is made by copying a line, both the method name and the member must be
    /// changed together.
    /// </summary>
    public static nint get_Services() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.Services); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_SpoolerStatus() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.SpoolerStatus); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_Status() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.Status); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// StatusCode, Status and StatusString are read separately, each in its own try. A failure
    /// reading one leaves the other two unaffected.
    /// </summary>
    public static nint get_StatusCode() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.StatusCode); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_StatusString() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.StatusString); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    public static nint get_StoreProviders() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.StoreProviders); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// StoreRecordKey is handled the same way as every other member here. The getter treats no
    /// member as special, so changing the failure handling means editing each line alike.
    /// </summary>
    public static nint get_StoreRecordKey() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.StoreRecordKey); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
    /// <summary>
    /// Like every getter in this list, SubjectIpm never rethrows from its catch clauses. Code above
    /// it sees only the returned nint, except when ExchangeHost.ReportException itself throws.
    /// </summary>
    public static nint get_SubjectIpm() { try { return GenericMarshaler.FromObjInstance(KnownPropertyList.SubjectIpm); } catch (PyInterruptContextException) { return 0;} catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; } }
  }
}
