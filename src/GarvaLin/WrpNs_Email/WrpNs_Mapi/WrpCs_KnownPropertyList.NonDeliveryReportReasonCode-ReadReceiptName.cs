/*
 * Exposes the static members of Aspose.Email.Mapi.KnownPropertyList, from
 * NonDeliveryReportReasonCode through ReadReceiptName, as parameterless static functions that each
 * return a native handle. Each function reads one member, hands it to
 * GenericMarshaler.FromObjInstance and returns the IntPtr that call produces. No exception leaves
 * any of these functions. A PyInterruptContextException yields IntPtr.Zero without being reported,
 * and any other exception is first passed to ExchangeHost.ReportException and then yields
 * IntPtr.Zero. The class holds no fields, so the functions share no state and can be called in any
 * order, and every call reads the member afresh and invokes the marshaler again.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPropertyList
    {
        /// <summary>
        /// Reads KnownPropertyList.NonDeliveryReportReasonCode and marshals it. The try covers the
        /// member read as well as the marshaling, so a TypeInitializationException raised while
        /// KnownPropertyList is first initialised also takes the reporting path. The interrupt
        /// clause has to come before the general Exception clause, because C# rejects a catch for a
        /// derived type placed after one for its base. Both failure paths return IntPtr.Zero, so
        /// the handle alone cannot tell an interrupt from a reported failure.
        /// </summary>
        public static IntPtr get_NonDeliveryReportReasonCode() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonDeliveryReportReasonCode); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.NonDeliveryReportStatusCode. If one getter's catch clauses
        /// are edited and its neighbours are not, that getter alone will behave differently at the
        /// native boundary.
        /// </summary>
        public static IntPtr get_NonDeliveryReportStatusCode() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonDeliveryReportStatusCode); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns a handle for KnownPropertyList.NonReceiptNotificationRequested, or IntPtr.Zero
        /// when the read or the marshaling throws.
        /// </summary>
        public static IntPtr get_NonReceiptNotificationRequested() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonReceiptNotificationRequested); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.NormalizedSubject. An interrupt is swallowed here without any
        /// call to ExchangeHost.
        /// </summary>
        public static IntPtr get_NormalizedSubject() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NormalizedSubject); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.ObjectType. Any exception other than the interrupt type is
        /// reported before zero is returned.
        /// </summary>
        public static IntPtr get_ObjectType() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ObjectType); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OfficeLocation. The member is read fresh on every call, and
        /// no result is cached in this class.
        /// </summary>
        public static IntPtr get_OfficeLocation() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfficeLocation); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns a marshaled KnownPropertyList.OfflineAddressBookContainerGuid, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_OfflineAddressBookContainerGuid() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineAddressBookContainerGuid); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OfflineAddressBookDistinguishedName through the same
        /// FromObjInstance call used by every getter here.
        /// </summary>
        public static IntPtr get_OfflineAddressBookDistinguishedName() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineAddressBookDistinguishedName); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.OfflineAddressBookMessageClass. The general catch ensures
        /// no managed exception crosses to the caller.
        /// </summary>
        public static IntPtr get_OfflineAddressBookMessageClass() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineAddressBookMessageClass); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OfflineAddressBookName. A zero return is the caller's only
        /// in-band sign that something failed.
        /// </summary>
        public static IntPtr get_OfflineAddressBookName() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineAddressBookName); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns a handle for KnownPropertyList.OfflineAddressBookSequence. It needs no arguments
        /// and depends on no earlier call.
        /// </summary>
        public static IntPtr get_OfflineAddressBookSequence() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineAddressBookSequence); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OfflineAddressBookTruncatedProperties. Failures follow the
        /// pattern of the first getter: interrupt returns zero silently, anything else is reported,
        /// then zero.
        /// </summary>
        public static IntPtr get_OfflineAddressBookTruncatedProperties() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineAddressBookTruncatedProperties); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for the KnownPropertyList.OrdinalMost member, passed to the marshaler unchanged.
        /// </summary>
        public static IntPtr get_OrdinalMost() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OrdinalMost); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OrganizationalIdNumber. Because the exception is caught, the
        /// caller receives IntPtr.Zero, not a thrown error.
        /// </summary>
        public static IntPtr get_OrganizationalIdNumber() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OrganizationalIdNumber); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.OriginalAuthorEntryId, or IntPtr.Zero if the
        /// read or the marshaling throws.
        /// </summary>
        public static IntPtr get_OriginalAuthorEntryId() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalAuthorEntryId); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginalAuthorName. ReportException receives the caught
        /// exception itself, not a wrapped copy built here.
        /// </summary>
        public static IntPtr get_OriginalAuthorName() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalAuthorName); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.OriginalDeliveryTime, produced by
        /// GenericMarshaler.FromObjInstance.
        /// </summary>
        public static IntPtr get_OriginalDeliveryTime() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalDeliveryTime); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginalDisplayBcc. As with every getter here, the interrupt
        /// type is matched before the catch-all.
        /// </summary>
        public static IntPtr get_OriginalDisplayBcc() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalDisplayBcc); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns a handle for KnownPropertyList.OriginalDisplayCc. It has no side effects apart
        /// from the marshaler call and, on failure, the report.
        /// </summary>
        public static IntPtr get_OriginalDisplayCc() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalDisplayCc); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginalDisplayTo. A caller that gets zero has to look at
        /// what was reported to learn the cause.
        /// </summary>
        public static IntPtr get_OriginalDisplayTo() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalDisplayTo); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.OriginalEntryId. Any exception is contained here, so
        /// nothing propagates.
        /// </summary>
        public static IntPtr get_OriginalEntryId() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalEntryId); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginalMessageClass using the same two-clause catch as its
        /// neighbours.
        /// </summary>
        public static IntPtr get_OriginalMessageClass() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalMessageClass); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.OriginalMessageId, or IntPtr.Zero on an
        /// interrupt or a reported exception.
        /// </summary>
        public static IntPtr get_OriginalMessageId() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalMessageId); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginalSenderAddressType. Each call reads the static member
        /// again rather than using a stored value.
        /// </summary>
        public static IntPtr get_OriginalSenderAddressType() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSenderAddressType); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.OriginalSenderEmailAddress. Exceptions other than the
        /// interrupt type go to ExchangeHost.ReportException first.
        /// </summary>
        public static IntPtr get_OriginalSenderEmailAddress() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSenderEmailAddress); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginalSenderEntryId. Moving the general catch above the
        /// interrupt catch would stop this file from compiling.
        /// </summary>
        public static IntPtr get_OriginalSenderEntryId() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSenderEntryId); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns a handle for KnownPropertyList.OriginalSenderName, with zero as the failure
        /// value.
        /// </summary>
        public static IntPtr get_OriginalSenderName() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSenderName); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginalSenderSearchKey. An interrupt produces zero and no
        /// report.
        /// </summary>
        public static IntPtr get_OriginalSenderSearchKey() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSenderSearchKey); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.OriginalSensitivity, taken straight from FromObjInstance
        /// without any check here.
        /// </summary>
        public static IntPtr get_OriginalSensitivity() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSensitivity); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginalSentRepresentingAddressType. A failure in the static
        /// member read is caught just as a marshaling failure is.
        /// </summary>
        public static IntPtr get_OriginalSentRepresentingAddressType() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSentRepresentingAddressType); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.OriginalSentRepresentingEmailAddress, or
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_OriginalSentRepresentingEmailAddress() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSentRepresentingEmailAddress); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginalSentRepresentingEntryId. The general clause reports
        /// the exception and then still returns zero.
        /// </summary>
        public static IntPtr get_OriginalSentRepresentingEntryId() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSentRepresentingEntryId); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.OriginalSentRepresentingName. The return type is IntPtr
        /// even on the failure paths.
        /// </summary>
        public static IntPtr get_OriginalSentRepresentingName() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSentRepresentingName); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginalSentRepresentingSearchKey. The catch clauses are the
        /// same as in every other getter in this class.
        /// </summary>
        public static IntPtr get_OriginalSentRepresentingSearchKey() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSentRepresentingSearchKey); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns a handle for KnownPropertyList.OriginalSubject, or zero when an exception is
        /// caught.
        /// </summary>
        public static IntPtr get_OriginalSubject() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSubject); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginalSubmitTime. An interrupt exits quietly, and anything
        /// else is reported before zero.
        /// </summary>
        public static IntPtr get_OriginalSubmitTime() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSubmitTime); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.OriginatorDeliveryReportRequested, produced by the shared
        /// marshaler.
        /// </summary>
        public static IntPtr get_OriginatorDeliveryReportRequested() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorDeliveryReportRequested); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OriginatorNonDeliveryReportRequested. The caller never sees a
        /// managed exception.
        /// </summary>
        public static IntPtr get_OriginatorNonDeliveryReportRequested() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorNonDeliveryReportRequested); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.OscSyncEnabled, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_OscSyncEnabled() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OscSyncEnabled); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OtherAddressCity. It holds no state, so repeated calls are
        /// independent of each other.
        /// </summary>
        public static IntPtr get_OtherAddressCity() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OtherAddressCity); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.OtherAddressCountry. The reported path and the interrupt
        /// path both end in IntPtr.Zero.
        /// </summary>
        public static IntPtr get_OtherAddressCountry() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OtherAddressCountry); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OtherAddressPostalCode with the standard two-clause exception
        /// handling.
        /// </summary>
        public static IntPtr get_OtherAddressPostalCode() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OtherAddressPostalCode); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns a handle for KnownPropertyList.OtherAddressPostOfficeBox, or zero after an
        /// exception.
        /// </summary>
        public static IntPtr get_OtherAddressPostOfficeBox() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OtherAddressPostOfficeBox); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OtherAddressStateOrProvince. Only the interrupt type skips
        /// ExchangeHost.ReportException.
        /// </summary>
        public static IntPtr get_OtherAddressStateOrProvince() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OtherAddressStateOrProvince); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.OtherAddressStreet, returned as FromObjInstance gives it.
        /// </summary>
        public static IntPtr get_OtherAddressStreet() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OtherAddressStreet); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OtherTelephoneNumber. A zero result may come from either
        /// catch clause.
        /// </summary>
        public static IntPtr get_OtherTelephoneNumber() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OtherTelephoneNumber); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.OutOfOfficeState, or IntPtr.Zero when something
        /// throws.
        /// </summary>
        public static IntPtr get_OutOfOfficeState() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OutOfOfficeState); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.OwnerAppointmentId. Failures are reported and contained here.
        /// </summary>
        public static IntPtr get_OwnerAppointmentId() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OwnerAppointmentId); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.PagerTelephoneNumber. The member is read inside the try, so
        /// errors in that read are caught too.
        /// </summary>
        public static IntPtr get_PagerTelephoneNumber() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PagerTelephoneNumber); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.ParentEntryId through GenericMarshaler.FromObjInstance.
        /// </summary>
        public static IntPtr get_ParentEntryId() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ParentEntryId); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns a handle for KnownPropertyList.ParentFolderId, with zero signalling failure.
        /// </summary>
        public static IntPtr get_ParentFolderId() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ParentFolderId); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.ParentKey. An interrupt returns zero without reporting
        /// anything.
        /// </summary>
        public static IntPtr get_ParentKey() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ParentKey); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.ParentSourceKey. Other exceptions are reported before the
        /// zero return.
        /// </summary>
        public static IntPtr get_ParentSourceKey() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ParentSourceKey); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.PersonalHomePage. It does not depend on any earlier getter
        /// call.
        /// </summary>
        public static IntPtr get_PersonalHomePage() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PersonalHomePage); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.PolicyTag, or IntPtr.Zero.
        /// </summary>
        public static IntPtr get_PolicyTag() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PolicyTag); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.PostalAddress with the same catch order that the first getter
        /// relies on.
        /// </summary>
        public static IntPtr get_PostalAddress() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PostalAddress); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.PostalCode. No exception escapes to the native caller.
        /// </summary>
        public static IntPtr get_PostalCode() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PostalCode); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.PostOfficeBox. A failed call leaves nothing behind in this
        /// class apart from what ExchangeHost records.
        /// </summary>
        public static IntPtr get_PostOfficeBox() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PostOfficeBox); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns a handle for KnownPropertyList.PredecessorChangeList, or zero on an exception.
        /// </summary>
        public static IntPtr get_PredecessorChangeList() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PredecessorChangeList); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.PrimaryFaxNumber. Interrupts are silent, and other errors are
        /// reported.
        /// </summary>
        public static IntPtr get_PrimaryFaxNumber() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PrimaryFaxNumber); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.PrimarySendAccount, produced freshly by the marshaler on
        /// each call.
        /// </summary>
        public static IntPtr get_PrimarySendAccount() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PrimarySendAccount); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.PrimaryTelephoneNumber. Both failure paths converge on
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_PrimaryTelephoneNumber() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PrimaryTelephoneNumber); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.Priority, or IntPtr.Zero if an exception is
        /// caught.
        /// </summary>
        public static IntPtr get_Priority() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Priority); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.Processed. Its exception handling is the same as in every
        /// other getter in the class.
        /// </summary>
        public static IntPtr get_Processed() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Processed); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.Profession. The general clause reports, then returns zero.
        /// </summary>
        public static IntPtr get_Profession() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Profession); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.ProhibitReceiveQuota. An exception from the static member
        /// read is contained as well.
        /// </summary>
        public static IntPtr get_ProhibitReceiveQuota() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProhibitReceiveQuota); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns a handle for KnownPropertyList.ProhibitSendQuota, or zero on failure.
        /// </summary>
        public static IntPtr get_ProhibitSendQuota() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProhibitSendQuota); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.PurportedSenderDomain. The interrupt exception is matched
        /// first and never reported.
        /// </summary>
        public static IntPtr get_PurportedSenderDomain() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PurportedSenderDomain); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.RadioTelephoneNumber, passed to FromObjInstance unchanged.
        /// </summary>
        public static IntPtr get_RadioTelephoneNumber() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RadioTelephoneNumber); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.Read. A zero return gives no detail, and the details go only
        /// to ReportException.
        /// </summary>
        public static IntPtr get_Read() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Read); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.ReadReceiptAddressType, or IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ReadReceiptAddressType() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReadReceiptAddressType); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.ReadReceiptEmailAddress. Managed exceptions stop here rather
        /// than crossing the boundary.
        /// </summary>
        public static IntPtr get_ReadReceiptEmailAddress() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReadReceiptEmailAddress); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Handle for KnownPropertyList.ReadReceiptEntryId. The failure handling is the standard
        /// interrupt-then-general pattern.
        /// </summary>
        public static IntPtr get_ReadReceiptEntryId() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReadReceiptEntryId); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }

        /// <summary>
        /// Marshals KnownPropertyList.ReadReceiptName, the last member exposed here, and returns
        /// zero on an interrupt or after reporting any other exception.
        /// </summary>
        public static IntPtr get_ReadReceiptName() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReadReceiptName); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch(Exception inner) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(inner); return IntPtr.Zero; } }
    }
}
