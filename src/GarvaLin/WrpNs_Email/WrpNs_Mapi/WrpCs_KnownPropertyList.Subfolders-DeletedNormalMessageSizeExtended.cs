/*
 * Exposes static members of Aspose.Email.Mapi.KnownPropertyList, from Subfolders through
 * DeletedNormalMessageSizeExtended, to an interop caller as IntPtr values produced by
 * GenericMarshaler.FromObjInstance. Each getter reads one static member, passes it to the
 * marshaler and returns the result. No state is kept between calls, and the getters can be called
 * in any order. A PyInterruptContextException yields IntPtr.Zero without any report. Any other
 * exception is first passed to ExchangeHost.ReportException and then also yields IntPtr.Zero.
 * Callers therefore cannot tell the two failure kinds apart from the return value alone.
 */
namespace GarvaLin
{
	namespace WrpNs_Email
	{
		namespace WrpNs_Mapi
		{
			using Aspose.WrpGen.Interop;
			using System;
		
			public static partial class WrpCs_KnownPropertyList
			{
				/// <summary>
				/// Every getter in this partial class has this shape: read a KnownPropertyList
				/// member, marshal it, and turn any thrown exception into IntPtr.Zero so that no
				/// exception leaves the method. A new getter should copy this shape exactly,
				/// including both catch clauses in this order.
				/// </summary>
				public static IntPtr get_Subfolders()
				{
					try
					{
						// The return runs only when both the member read and FromObjInstance
						// succeed; if either throws, control moves to the catch clauses below.
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Subfolders);
					}
					catch (PyInterruptContextException)
					{
						// An interrupt returns zero without reporting, so it is not recorded as an
						// error. This catch must stay above the general Exception catch, because
						// C# rejects a catch for a derived type placed after a catch for its base.
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						// The report is made before returning because the caller only sees
						// IntPtr.Zero and would otherwise have no record of what failed.
						ExchangeHost.ReportException(ex);
						// This is the same zero as the interrupt path, so the two outcomes differ
						// only in whether ReportException ran.
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals TagSubject in the same way as get_Subfolders; the member is read again
				/// on each call because this code keeps no cache.
				/// </summary>
				public static IntPtr get_TagSubject()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TagSubject);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Takes no arguments, so the only possible failure sources are reading
				/// SubjectPrefix and the marshal call itself.
				/// </summary>
				public static IntPtr get_SubjectPrefix()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SubjectPrefix);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						// An unexpected failure is reported and then swallowed, so the caller gets
						// the same IntPtr.Zero it would get from an interrupt.
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Passes SupplementaryInfo to the marshaler; a change to how marshaling is done
				/// has to be made in every getter, since each one repeats the call.
				/// </summary>
				public static IntPtr get_SupplementaryInfo()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SupplementaryInfo);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Returns the handle for Surname, or IntPtr.Zero when any exception is thrown,
				/// just like the neighbouring getters.
				/// </summary>
				public static IntPtr get_Surname()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Surname);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals SwappedToDoData; the method reads no fields of its own, so calling it
				/// before or after other getters does not change its result.
				/// </summary>
				public static IntPtr get_SwappedToDoData()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SwappedToDoData);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Exposes SwappedToDoStore through the same read, marshal and return sequence;
				/// both catches turn a thrown exception into IntPtr.Zero.
				/// </summary>
				public static IntPtr get_SwappedToDoStore()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SwappedToDoStore);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals TargetEntryId; a zero result means the read or the marshal call threw.
				/// </summary>
				public static IntPtr get_TargetEntryId()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TargetEntryId);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Passes TelecommunicationsDeviceForDeafTelephoneNumber to GenericMarshaler; like
				/// every getter here, its name is the member name with a get_ prefix.
				/// </summary>
				public static IntPtr get_TelecommunicationsDeviceForDeafTelephoneNumber()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TelecommunicationsDeviceForDeafTelephoneNumber);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for TelexNumber: an interrupt returns zero unreported, and any other
				/// exception returns zero after ExchangeHost.ReportException.
				/// </summary>
				public static IntPtr get_TelexNumber()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TelexNumber);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals TemplateData without converting it first; how the value is represented
				/// is left entirely to GenericMarshaler.
				/// </summary>
				public static IntPtr get_TemplateData()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TemplateData);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// The getter name keeps the member's own casing, get_Templateid, instead of
				/// matching the Id casing used by other getters.
				/// </summary>
				public static IntPtr get_Templateid()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Templateid);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for TextAttachmentCharset; with no local state, the result is either the
				/// marshaler's output or IntPtr.Zero.
				/// </summary>
				public static IntPtr get_TextAttachmentCharset()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TextAttachmentCharset);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Passes ThumbnailPhoto straight to FromObjInstance; this method does not inspect
				/// the value before marshaling it.
				/// </summary>
				public static IntPtr get_ThumbnailPhoto()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ThumbnailPhoto);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Follows the same pattern as get_TagSubject for TagTitle: one member read, one
				/// marshal call, and zero on failure.
				/// </summary>
				public static IntPtr get_TagTitle()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TagTitle);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals TnefCorrelationKey; the exception is caught here, so a failing member
				/// does not stop calls to other getters.
				/// </summary>
				public static IntPtr get_TnefCorrelationKey()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TnefCorrelationKey);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						// The exception object is used only for the report; nothing else is done
						// with it before the method returns.
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				public static IntPtr get_ToDoItemFlags()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ToDoItemFlags);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals TransmittableDisplayName; if FromObjInstance throws, the caller gets
				/// IntPtr.Zero instead of an exception.
				/// </summary>
				public static IntPtr get_TransmittableDisplayName()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TransmittableDisplayName);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for TransportMessageHeaders; only exceptions change the outcome, since no
				/// value is checked before marshaling.
				/// </summary>
				public static IntPtr get_TransportMessageHeaders()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TransportMessageHeaders);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals TrustSender by passing the static member straight to the marshaler.
				/// </summary>
				public static IntPtr get_TrustSender()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TrustSender);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for UserCertificate; a failure is reported through ExchangeHost unless it
				/// is the interrupt exception.
				/// </summary>
				public static IntPtr get_UserCertificate()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.UserCertificate);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals UserEntryId, returning IntPtr.Zero on any exception, as every getter in
				/// this class does.
				/// </summary>
				public static IntPtr get_UserEntryId()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.UserEntryId);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for UserX509Certificate, which is separate from get_UserCertificate and
				/// reads its own member.
				/// </summary>
				public static IntPtr get_UserX509Certificate()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.UserX509Certificate);
					}
					catch (PyInterruptContextException)
					{
						// Interrupts are kept out of ExchangeHost reports here, as they are in
						// every getter.
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// First of the four ViewDescriptor getters; this one marshals
				/// ViewDescriptorBinary.
				/// </summary>
				public static IntPtr get_ViewDescriptorBinary()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ViewDescriptorBinary);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals ViewDescriptorName with the same failure handling as the getter above.
				/// </summary>
				public static IntPtr get_ViewDescriptorName()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ViewDescriptorName);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for ViewDescriptorStrings; each ViewDescriptor getter reads only its own
				/// member.
				/// </summary>
				public static IntPtr get_ViewDescriptorStrings()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ViewDescriptorStrings);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals ViewDescriptorVersion, the last of the ViewDescriptor group.
				/// </summary>
				public static IntPtr get_ViewDescriptorVersion()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ViewDescriptorVersion);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for VoiceMessageAttachmentOrder; it returns zero rather than throwing
				/// when anything fails.
				/// </summary>
				public static IntPtr get_VoiceMessageAttachmentOrder()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.VoiceMessageAttachmentOrder);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals VoiceMessageDuration without any conversion before the marshal call.
				/// </summary>
				public static IntPtr get_VoiceMessageDuration()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.VoiceMessageDuration);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for VoiceMessageSenderName, using the same read, marshal and return
				/// sequence.
				/// </summary>
				public static IntPtr get_VoiceMessageSenderName()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.VoiceMessageSenderName);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals WeddingAnniversary; the member value is passed through unchanged.
				/// </summary>
				public static IntPtr get_WeddingAnniversary()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WeddingAnniversary);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// First of the Wlink getters; this one marshals WlinkAddressBookEID.
				/// </summary>
				public static IntPtr get_WlinkAddressBookEID()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkAddressBookEID);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for WlinkAddressBookStoreEID, which is separate from the address book
				/// getter above.
				/// </summary>
				public static IntPtr get_WlinkAddressBookStoreEID()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkAddressBookStoreEID);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals WlinkCalendarColor through GenericMarshaler.FromObjInstance.
				/// </summary>
				public static IntPtr get_WlinkCalendarColor()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkCalendarColor);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for WlinkClientID; the name keeps the member's ID casing.
				/// </summary>
				public static IntPtr get_WlinkClientID()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkClientID);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals WlinkEntryId, returning IntPtr.Zero if the read or the marshal call
				/// throws.
				/// </summary>
				public static IntPtr get_WlinkEntryId()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkEntryId);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						// Reports the unexpected exception before the zero return, matching the
						// other getters.
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for WlinkFlags with the standard two-catch handling.
				/// </summary>
				public static IntPtr get_WlinkFlags()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkFlags);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals WlinkFolderType; the method has no parameters to validate.
				/// </summary>
				public static IntPtr get_WlinkFolderType()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkFolderType);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for WlinkGroupClsid, which reads only that one member.
				/// </summary>
				public static IntPtr get_WlinkGroupClsid()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkGroupClsid);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals WlinkGroupHeaderID; a zero result does not say which failure occurred.
				/// </summary>
				public static IntPtr get_WlinkGroupHeaderID()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkGroupHeaderID);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for WlinkGroupName, built the same way as the other Wlink getters.
				/// </summary>
				public static IntPtr get_WlinkGroupName()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkGroupName);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals WlinkOrdinal by passing it straight to FromObjInstance.
				/// </summary>
				public static IntPtr get_WlinkOrdinal()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkOrdinal);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for WlinkRecordKey; failures end in IntPtr.Zero, and only non-interrupt
				/// failures are reported.
				/// </summary>
				public static IntPtr get_WlinkRecordKey()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkRecordKey);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals WlinkROGroupType, keeping the member's RO casing in the getter name.
				/// </summary>
				public static IntPtr get_WlinkROGroupType()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkROGroupType);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for WlinkSaveStamp using the standard pattern.
				/// </summary>
				public static IntPtr get_WlinkSaveStamp()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkSaveStamp);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals WlinkSection; as with the others, no caching takes place between calls.
				/// </summary>
				public static IntPtr get_WlinkSection()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkSection);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for WlinkStoreEntryId, which is separate from get_WlinkEntryId.
				/// </summary>
				public static IntPtr get_WlinkStoreEntryId()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkStoreEntryId);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals WlinkType, the last Wlink getter; the members after it start again from
				/// the beginning of the alphabet.
				/// </summary>
				public static IntPtr get_WlinkType()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkType);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						// An exception other than the interrupt reaches ExchangeHost here and then
						// the method returns zero.
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for Abstract, the first getter of the A group in this file.
				/// </summary>
				public static IntPtr get_Abstract()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Abstract);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals ActiveUserEntryid; the getter name keeps the member's lowercase id.
				/// </summary>
				public static IntPtr get_ActiveUserEntryid()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ActiveUserEntryid);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for AddrbookForLocalSiteEntryid using the same try and catch layout.
				/// </summary>
				public static IntPtr get_AddrbookForLocalSiteEntryid()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddrbookForLocalSiteEntryid);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals AddressBookDisplayName and returns IntPtr.Zero on failure.
				/// </summary>
				public static IntPtr get_AddressBookDisplayName()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDisplayName);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for ArrivalTime; the value is passed to the marshaler without any
				/// conversion.
				/// </summary>
				public static IntPtr get_ArrivalTime()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ArrivalTime);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals AssocMessageSize; the Extended variant below is a separate member with
				/// its own getter.
				/// </summary>
				public static IntPtr get_AssocMessageSize()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AssocMessageSize);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for AssocMessageSizeExtended, which reads a different member from
				/// get_AssocMessageSize.
				/// </summary>
				public static IntPtr get_AssocMessageSizeExtended()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AssocMessageSizeExtended);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals AssocMsgWAttachCount using the standard pattern.
				/// </summary>
				public static IntPtr get_AssocMsgWAttachCount()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AssocMsgWAttachCount);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for AttachOnAssocMsgCount; it is paired with AttachOnNormalMsgCount
				/// below.
				/// </summary>
				public static IntPtr get_AttachOnAssocMsgCount()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachOnAssocMsgCount);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals AttachOnNormalMsgCount with the same exception handling.
				/// </summary>
				public static IntPtr get_AttachOnNormalMsgCount()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachOnNormalMsgCount);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for AutoAddNewSubs; it returns either the marshaler's result or
				/// IntPtr.Zero.
				/// </summary>
				public static IntPtr get_AutoAddNewSubs()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AutoAddNewSubs);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals BilateralInfo straight from the static member.
				/// </summary>
				public static IntPtr get_BilateralInfo()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.BilateralInfo);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for CachedColumnCount using the usual two catch clauses.
				/// </summary>
				public static IntPtr get_CachedColumnCount()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CachedColumnCount);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals CategCount; an exception here never reaches the caller.
				/// </summary>
				public static IntPtr get_CategCount()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CategCount);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for ChangeAdvisor, following the same pattern.
				/// </summary>
				public static IntPtr get_ChangeAdvisor()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ChangeAdvisor);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals ChangeNotificationGuid through FromObjInstance.
				/// </summary>
				public static IntPtr get_ChangeNotificationGuid()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ChangeNotificationGuid);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for Collector; failures return IntPtr.Zero.
				/// </summary>
				public static IntPtr get_Collector()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Collector);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals ContactCount with the same failure handling as its neighbours.
				/// </summary>
				public static IntPtr get_ContactCount()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactCount);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for ContentSearchKey using the standard sequence.
				/// </summary>
				public static IntPtr get_ContentSearchKey()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentSearchKey);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals ContentsSynchronizer and returns zero if the read or the marshal call
				/// throws.
				/// </summary>
				public static IntPtr get_ContentsSynchronizer()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentsSynchronizer);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// First of the Deleted getters; this one marshals DeletedAssocMessageSizeExtended.
				/// </summary>
				public static IntPtr get_DeletedAssocMessageSizeExtended()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedAssocMessageSizeExtended);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for DeletedAssocMsgCount, which reads a count member separate from the
				/// size member above.
				/// </summary>
				public static IntPtr get_DeletedAssocMsgCount()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedAssocMsgCount);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals DeletedFolderCount using the standard pattern.
				/// </summary>
				public static IntPtr get_DeletedFolderCount()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedFolderCount);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for DeletedMessageSizeExtended; it is separate from the Assoc and Normal
				/// variants around it.
				/// </summary>
				public static IntPtr get_DeletedMessageSizeExtended()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedMessageSizeExtended);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Marshals DeletedMsgCount, returning IntPtr.Zero on any exception.
				/// </summary>
				public static IntPtr get_DeletedMsgCount()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedMsgCount);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
				/// <summary>
				/// Getter for DeletedNormalMessageSizeExtended, the last member exposed in this
				/// file.
				/// </summary>
				public static IntPtr get_DeletedNormalMessageSizeExtended()
				{
					try
					{
						return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedNormalMessageSizeExtended);
					}
					catch (PyInterruptContextException)
					{
						return IntPtr.Zero;
					}
					catch (Exception ex)
					{
						// As in every getter, the report happens before the zero return, so the
						// failure is not lost.
						ExchangeHost.ReportException(ex);
						return IntPtr.Zero;
					}
				}
		    }
	    }
    }
}
