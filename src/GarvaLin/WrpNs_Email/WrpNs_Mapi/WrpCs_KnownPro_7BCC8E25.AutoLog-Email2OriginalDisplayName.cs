/*
 * Exposes members of Aspose.Email.Mapi.KnownPropertyList as parameterless static functions, each
 * returning the nint that GenericMarshaler.FromObjInstance produces for one property descriptor.
 * Every function has the same shape: read one KnownPropertyList member, pass it to the marshaler,
 * and return the result. No exception leaves a function through its handlers. A
 * PyInterruptContextException yields 0 without any report, and any other exception goes to
 * ExchangeHost.ReportException before 0 is returned. The functions share no state and need no call
 * order, and each call reads and marshals its property again because nothing here keeps the
 * result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Returns the marshaled nint for KnownPropertyList.AutoLog, or 0 if reading or marshaling
		/// it throws.
		/// </summary>
		public static nint getsa_AutoLog()
		{
			try
			{
				// The property read and the marshaling both happen inside the try, so an exception
				// from either one becomes a 0 return in the handlers below.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AutoLog);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is a quiet outcome: 0 is returned and nothing is reported. This
				// handler must stay above the general one, because C# rejects a catch for a
				// derived exception type placed after a catch for its base type.
				return 0;
			}
			catch (Exception ex)
			{
				// Every other exception is passed to ExchangeHost.ReportException before
				// returning. If that reporting call throws, its exception is not caught here and
				// leaves the method.
				ExchangeHost.ReportException(ex);
				// The caller gets 0 for both kinds of failure, so 0 alone does not show whether a
				// report was made.
				return 0;
			}
		}
		/// <summary>
		/// Same pattern as getsa_AutoLog, applied to KnownPropertyList.AutoProcessState.
		/// </summary>
		public static nint getsa_AutoProcessState()
		{
			try
			{
				// The member is read again on every call, because no field holds an earlier
				// result.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AutoProcessState);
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
		/// Marshals KnownPropertyList.AutoStartCheck and returns 0 on any caught failure.
		/// </summary>
		public static nint getsa_AutoStartCheck()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AutoStartCheck);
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
		/// Marshals KnownPropertyList.Billing. Only a non-interrupt exception is sent to
		/// ExchangeHost.
		/// </summary>
		public static nint getsa_Billing()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Billing);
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
		/// Marshals KnownPropertyList.BirthdayEventEntryId, with the same two-handler failure path.
		/// </summary>
		public static nint getsa_BirthdayEventEntryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.BirthdayEventEntryId);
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
		/// Marshals KnownPropertyList.BirthdayLocal and returns whatever nint the marshaler gives
		/// back.
		/// </summary>
		public static nint getsa_BirthdayLocal()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.BirthdayLocal);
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
		/// Marshals KnownPropertyList.BusinessCardCardPicture. An interrupt returns 0 without a
		/// report.
		/// </summary>
		public static nint getsa_BusinessCardCardPicture()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.BusinessCardCardPicture);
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
		/// Marshals KnownPropertyList.BusinessCardDisplayDefinition, with failures mapped to 0.
		/// </summary>
		public static nint getsa_BusinessCardDisplayDefinition()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.BusinessCardDisplayDefinition);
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
		/// Marshals KnownPropertyList.BusyStatus. Other exceptions are reported, then 0 is
		/// returned.
		/// </summary>
		public static nint getsa_BusyStatus()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.BusyStatus);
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
		/// Marshals KnownPropertyList.CalendarType through the same try/catch shape.
		/// </summary>
		public static nint getsa_CalendarType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarType);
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
		/// Marshals KnownPropertyList.Categories, and every call marshals it again.
		/// </summary>
		public static nint getsa_Categories()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Categories);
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
		/// Marshals KnownPropertyList.CcAttendeesString and returns 0 on any caught failure.
		/// </summary>
		public static nint getsa_CcAttendeesString()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CcAttendeesString);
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
		/// Marshals KnownPropertyList.ChangeHighlight, following the pattern of getsa_AutoLog.
		/// </summary>
		public static nint getsa_ChangeHighlight()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ChangeHighlight);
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
		/// Marshals KnownPropertyList.Classification. Interrupts stay silent, other exceptions are
		/// reported.
		/// </summary>
		public static nint getsa_Classification()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Classification);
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
		/// Marshals KnownPropertyList.ClassificationDescription, with failures mapped to 0.
		/// </summary>
		public static nint getsa_ClassificationDescription()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClassificationDescription);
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
		/// Marshals KnownPropertyList.ClassificationGuid through the shared failure handling.
		/// </summary>
		public static nint getsa_ClassificationGuid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClassificationGuid);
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
		/// Marshals KnownPropertyList.ClassificationKeep and returns the marshaler's nint.
		/// </summary>
		public static nint getsa_ClassificationKeep()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClassificationKeep);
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
		/// Marshals KnownPropertyList.Classified. The interrupt catch must stay first.
		/// </summary>
		public static nint getsa_Classified()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Classified);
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
		/// Marshals KnownPropertyList.CleanGlobalObjectId, with failures mapped to 0.
		/// </summary>
		public static nint getsa_CleanGlobalObjectId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CleanGlobalObjectId);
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
		/// Marshals KnownPropertyList.ClientIntent. A reported exception still ends in a 0 return.
		/// </summary>
		public static nint getsa_ClientIntent()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClientIntent);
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
		/// Marshals KnownPropertyList.ClipEnd through the same try/catch shape.
		/// </summary>
		public static nint getsa_ClipEnd()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClipEnd);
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
		/// Marshals KnownPropertyList.ClipStart and returns 0 on any caught failure.
		/// </summary>
		public static nint getsa_ClipStart()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClipStart);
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
		/// Marshals KnownPropertyList.CollaborateDoc, with failures mapped to 0.
		/// </summary>
		public static nint getsa_CollaborateDoc()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CollaborateDoc);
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
		/// Marshals KnownPropertyList.CommonEnd. Interrupts return 0 without a report.
		/// </summary>
		public static nint getsa_CommonEnd()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CommonEnd);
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
		/// Marshals KnownPropertyList.CommonStart through the same two handlers.
		/// </summary>
		public static nint getsa_CommonStart()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CommonStart);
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
		/// Marshals KnownPropertyList.Companies and returns the marshaler's nint.
		/// </summary>
		public static nint getsa_Companies()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Companies);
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
		/// Marshals KnownPropertyList.ConferencingCheck, with failures mapped to 0.
		/// </summary>
		public static nint getsa_ConferencingCheck()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConferencingCheck);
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
		/// Marshals KnownPropertyList.ConferencingType. Other exceptions go to ExchangeHost first.
		/// </summary>
		public static nint getsa_ConferencingType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConferencingType);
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
		/// Marshals KnownPropertyList.ContactCharacterSet through the same pattern.
		/// </summary>
		public static nint getsa_ContactCharacterSet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactCharacterSet);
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
		/// Marshals KnownPropertyList.ContactItemData and returns 0 on any caught failure.
		/// </summary>
		public static nint getsa_ContactItemData()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactItemData);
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
		/// Marshals KnownPropertyList.ContactLinkedGlobalAddressListEntryId, with failures mapped
		/// to 0.
		/// </summary>
		public static nint getsa_ContactLinkedGlobalAddressListEntryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkedGlobalAddressListEntryId);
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
		/// Marshals KnownPropertyList.ContactLinkEntry. An interrupt is not reported.
		/// </summary>
		public static nint getsa_ContactLinkEntry()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkEntry);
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
		/// Marshals KnownPropertyList.ContactLinkGlobalAddressListLinkId through the same handlers.
		/// </summary>
		public static nint getsa_ContactLinkGlobalAddressListLinkId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkGlobalAddressListLinkId);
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
		/// Marshals KnownPropertyList.ContactLinkGlobalAddressListLinkState, with failures mapped
		/// to 0.
		/// </summary>
		public static nint getsa_ContactLinkGlobalAddressListLinkState()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkGlobalAddressListLinkState);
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
		/// Marshals KnownPropertyList.ContactLinkLinkRejectHistory and returns the marshaler's
		/// nint.
		/// </summary>
		public static nint getsa_ContactLinkLinkRejectHistory()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkLinkRejectHistory);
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
		/// Marshals KnownPropertyList.ContactLinkName through the same try/catch shape.
		/// </summary>
		public static nint getsa_ContactLinkName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkName);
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
		/// Marshals KnownPropertyList.ContactLinkSearchKey, with failures mapped to 0.
		/// </summary>
		public static nint getsa_ContactLinkSearchKey()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkSearchKey);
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
		/// Marshals KnownPropertyList.ContactLinkSMTPAddressCache. Other exceptions are reported
		/// first.
		/// </summary>
		public static nint getsa_ContactLinkSMTPAddressCache()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkSMTPAddressCache);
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
		/// Marshals KnownPropertyList.Contacts and returns 0 on any caught failure.
		/// </summary>
		public static nint getsa_Contacts()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Contacts);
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
		/// Marshals KnownPropertyList.ContactUserField1. Fields 2 to 4 below differ only in the
		/// member read.
		/// </summary>
		public static nint getsa_ContactUserField1()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactUserField1);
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
		/// Marshals KnownPropertyList.ContactUserField2, with the same failure handling.
		/// </summary>
		public static nint getsa_ContactUserField2()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactUserField2);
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
		/// Marshals KnownPropertyList.ContactUserField3, with the same failure handling.
		/// </summary>
		public static nint getsa_ContactUserField3()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactUserField3);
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
		/// Marshals KnownPropertyList.ContactUserField4, with the same failure handling.
		/// </summary>
		public static nint getsa_ContactUserField4()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactUserField4);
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
		/// Marshals KnownPropertyList.ConversationActionLastAppliedTime, with failures mapped to 0.
		/// </summary>
		public static nint getsa_ConversationActionLastAppliedTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationActionLastAppliedTime);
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
		/// Marshals KnownPropertyList.ConversationActionMaxDeliveryTime through the same handlers.
		/// </summary>
		public static nint getsa_ConversationActionMaxDeliveryTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationActionMaxDeliveryTime);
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
		/// Marshals KnownPropertyList.ConversationActionMoveFolderEid and returns the marshaler's
		/// nint.
		/// </summary>
		public static nint getsa_ConversationActionMoveFolderEid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationActionMoveFolderEid);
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
		/// Marshals KnownPropertyList.ConversationActionMoveStoreEid, with failures mapped to 0.
		/// </summary>
		public static nint getsa_ConversationActionMoveStoreEid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationActionMoveStoreEid);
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
		/// Marshals KnownPropertyList.ConversationActionVersion. Interrupts return 0 without a
		/// report.
		/// </summary>
		public static nint getsa_ConversationActionVersion()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationActionVersion);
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
		/// Marshals KnownPropertyList.ConversationProcessed through the same pattern.
		/// </summary>
		public static nint getsa_ConversationProcessed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationProcessed);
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
		/// Marshals KnownPropertyList.CurrentVersion and returns 0 on any caught failure.
		/// </summary>
		public static nint getsa_CurrentVersion()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CurrentVersion);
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
		/// Marshals KnownPropertyList.CurrentVersionName, with failures mapped to 0.
		/// </summary>
		public static nint getsa_CurrentVersionName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CurrentVersionName);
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
		/// Marshals KnownPropertyList.DayInterval. Other exceptions are reported, then 0 is
		/// returned.
		/// </summary>
		public static nint getsa_DayInterval()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DayInterval);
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
		/// Marshals KnownPropertyList.DayOfMonth through the same try/catch shape.
		/// </summary>
		public static nint getsa_DayOfMonth()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DayOfMonth);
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
		/// Marshals KnownPropertyList.DelegateMail, with failures mapped to 0.
		/// </summary>
		public static nint getsa_DelegateMail()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DelegateMail);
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
		/// Marshals KnownPropertyList.Department and returns the marshaler's nint.
		/// </summary>
		public static nint getsa_Department()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Department);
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
		/// Marshals KnownPropertyList.Directory through the same two handlers.
		/// </summary>
		public static nint getsa_Directory()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Directory);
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
		/// Marshals KnownPropertyList.DistributionListChecksum, with failures mapped to 0.
		/// </summary>
		public static nint getsa_DistributionListChecksum()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DistributionListChecksum);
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
		/// Marshals KnownPropertyList.DistributionListMembers. An interrupt is not reported.
		/// </summary>
		public static nint getsa_DistributionListMembers()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DistributionListMembers);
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
		/// Marshals KnownPropertyList.DistributionListName and returns 0 on any caught failure.
		/// </summary>
		public static nint getsa_DistributionListName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DistributionListName);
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
		/// Marshals KnownPropertyList.DistributionListOneOffMembers through the same pattern.
		/// </summary>
		public static nint getsa_DistributionListOneOffMembers()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DistributionListOneOffMembers);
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
		/// Marshals KnownPropertyList.DistributionListStream, with failures mapped to 0.
		/// </summary>
		public static nint getsa_DistributionListStream()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DistributionListStream);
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
		/// Marshals KnownPropertyList.Email1AddressType. The Email1 and Email2 groups differ only
		/// in the member read.
		/// </summary>
		public static nint getsa_Email1AddressType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email1AddressType);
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
		/// Marshals KnownPropertyList.Email1DisplayName, with the same failure handling.
		/// </summary>
		public static nint getsa_Email1DisplayName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email1DisplayName);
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
		/// Marshals KnownPropertyList.Email1EmailAddress, with the same failure handling.
		/// </summary>
		public static nint getsa_Email1EmailAddress()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email1EmailAddress);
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
		/// Marshals KnownPropertyList.Email1OriginalDisplayName, with the same failure handling.
		/// </summary>
		public static nint getsa_Email1OriginalDisplayName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email1OriginalDisplayName);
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
		/// Marshals KnownPropertyList.Email1OriginalEntryId, with the same failure handling.
		/// </summary>
		public static nint getsa_Email1OriginalEntryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email1OriginalEntryId);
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
		/// Marshals KnownPropertyList.Email2AddressType, in the same form as its Email1
		/// counterpart.
		/// </summary>
		public static nint getsa_Email2AddressType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email2AddressType);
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
		/// Marshals KnownPropertyList.Email2DisplayName, with failures mapped to 0.
		/// </summary>
		public static nint getsa_Email2DisplayName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email2DisplayName);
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
		/// Marshals KnownPropertyList.Email2EmailAddress through the same two handlers.
		/// </summary>
		public static nint getsa_Email2EmailAddress()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email2EmailAddress);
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
		/// Marshals KnownPropertyList.Email2OriginalDisplayName. Interrupts stay silent and other
		/// exceptions are reported before 0 is returned.
		/// </summary>
		public static nint getsa_Email2OriginalDisplayName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email2OriginalDisplayName);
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
	}
}
