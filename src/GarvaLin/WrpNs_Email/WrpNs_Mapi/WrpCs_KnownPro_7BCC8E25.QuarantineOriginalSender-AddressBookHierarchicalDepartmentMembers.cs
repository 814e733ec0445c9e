/*
 * Exposes members of Aspose.Email.Mapi.KnownPropertyList to a host as nint handles, with one
 * parameterless static getter per member. Every getter reads its member, passes the object to
 * GenericMarshaler.FromObjInstance and returns the result. The getters keep no state of their own,
 * so they need no setup and can be called in any order. Exceptions thrown while reading or
 * marshaling are caught and turned into a return of 0. A PyInterruptContextException returns 0
 * silently, while any other exception first goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// All the partial declarations of WrpCs_KnownPro_7BCC8E25 in this namespace merge into one
		/// static class, so this getter sits beside every other one. It returns the marshaled
		/// handle for KnownPropertyList.QuarantineOriginalSender, or 0 when a catch block runs.
		/// </summary>
		public static nint getsa_QuarantineOriginalSender()
		{
			try
			{
				// Both the member read and the FromObjInstance call are inside the try, so a throw
				// from either one reaches the catch blocks below instead of leaving the method.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.QuarantineOriginalSender);
			}
			catch (PyInterruptContextException ex)
			{
				// An interrupt is swallowed with no report. The caller sees 0, the same value the
				// general handler returns, so the two failure kinds cannot be told apart by the
				// return value alone.
				return 0;
			}
			catch (Exception ex)
			{
				// This general handler has to follow the interrupt handler. C# rejects a catch
				// clause that comes after one for the same type or a base type, and this order
				// also keeps interrupts out of the report.
				ExchangeHost.ReportException(ex);
				// The method returns only after ReportException completes. If ReportException
				// throws, nothing here catches that exception, and it propagates to the caller.
				return 0;
			}
		}
	}

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Nothing is cached between calls. Each call reads RevisionNumber again and hands it to
		/// FromObjInstance again, so whether repeated calls give the same handle depends only on
		/// the marshaler.
		/// </summary>
		public static nint getsa_RevisionNumber()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RevisionNumber);
			}
			catch (PyInterruptContextException ex)
			{
				// As in the first getter, 0 here means an interrupt occurred during the read or
				// the marshaling of RevisionNumber.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Handles RightsManagementLicense with the same pattern: one try around read-and-marshal,
		/// then two catch paths that both end in 0.
		/// </summary>
		public static nint getsa_RightsManagementLicense()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RightsManagementLicense);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Takes no arguments, so the only input is the static member KnownPropertyList.Scale.
		/// Failure shows up only as a return of 0, never as an exception from the try body.
		/// </summary>
		public static nint getsa_Scale()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Scale);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// A failure while marshaling Scale is reported here and then collapses to 0 on the
				// next line.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Marshals KnownPropertyList.Security. Code that calls it should check for 0 before using
		/// the handle, because both handlers return that value.
		/// </summary>
		public static nint getsa_Security()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Security);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// SlideCount getter. Its shape matches every other getter, so a change to the error policy
		/// has to be made in each getter separately.
		/// </summary>
		public static nint getsa_SlideCount()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SlideCount);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Returns the handle for Subject. Neither catch keeps the exception object, so after an
		/// interrupt nothing is left but the 0 result.
		/// </summary>
		public static nint getsa_Subject()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Subject);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Template getter. It behaves the same whether KnownPropertyList.Template is read for the
		/// first time or again.
		/// </summary>
		public static nint getsa_Template()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Template);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Thumbnail getter. The nint result is platform-sized, 4 bytes in a 32-bit process and 8
		/// in a 64-bit one, and 0 stays the failure value on both.
		/// </summary>
		public static nint getsa_Thumbnail()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Thumbnail);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Title getter, with the same read, marshal and catch sequence as its neighbours.
		/// </summary>
		public static nint getsa_Title()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Title);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// For Title, only exceptions other than PyInterruptContextException reach this
				// report.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// WordCount getter. The member is read inside the try, so even a throw from the static
		/// access is caught.
		/// </summary>
		public static nint getsa_WordCount()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WordCount);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XCallId getter, following the same pattern as the others.
		/// </summary>
		public static nint getsa_XCallId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XCallId);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XFaxNumberOfPages getter. The 0 result comes from the catch blocks and does not stand
		/// for a page count.
		/// </summary>
		public static nint getsa_XFaxNumberOfPages()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XFaxNumberOfPages);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XRequireProtectedPlayOnPhone getter. Whatever value type the member has, it leaves as an
		/// nint produced by FromObjInstance.
		/// </summary>
		public static nint getsa_XRequireProtectedPlayOnPhone()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XRequireProtectedPlayOnPhone);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSenderTelephoneNumber getter, with identical error handling.
		/// </summary>
		public static nint getsa_XSenderTelephoneNumber()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSenderTelephoneNumber);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Starts the XSharing group of getters, beginning with XSharingBrowseUrl. Each one in the
		/// group differs only in the member it reads.
		/// </summary>
		public static nint getsa_XSharingBrowseUrl()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingBrowseUrl);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingCapabilities getter.
		/// </summary>
		public static nint getsa_XSharingCapabilities()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingCapabilities);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingConfigUrl getter. A reported failure still returns 0 rather than rethrowing.
		/// </summary>
		public static nint getsa_XSharingConfigUrl()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingConfigUrl);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingExendedCaps getter. The member name is spelled exactly as KnownPropertyList
		/// declares it, and the getter name follows it.
		/// </summary>
		public static nint getsa_XSharingExendedCaps()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingExendedCaps);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingFlavor getter.
		/// </summary>
		public static nint getsa_XSharingFlavor()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingFlavor);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingInstanceGuid getter. The member is passed as an object to FromObjInstance, and
		/// the result is returned without further checks.
		/// </summary>
		public static nint getsa_XSharingInstanceGuid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingInstanceGuid);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingLocalType getter.
		/// </summary>
		public static nint getsa_XSharingLocalType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingLocalType);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingProviderGuid getter, with the same two-stage catch.
		/// </summary>
		public static nint getsa_XSharingProviderGuid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingProviderGuid);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingProviderName getter.
		/// </summary>
		public static nint getsa_XSharingProviderName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingProviderName);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingProviderUrl getter.
		/// </summary>
		public static nint getsa_XSharingProviderUrl()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingProviderUrl);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingRemoteName getter. Like every getter here, it neither logs nor reports on
		/// success.
		/// </summary>
		public static nint getsa_XSharingRemoteName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingRemoteName);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingRemotePath getter.
		/// </summary>
		public static nint getsa_XSharingRemotePath()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingRemotePath);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingRemoteStoreUid getter.
		/// </summary>
		public static nint getsa_XSharingRemoteStoreUid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingRemoteStoreUid);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingRemoteType getter.
		/// </summary>
		public static nint getsa_XSharingRemoteType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingRemoteType);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XSharingRemoteUid getter, the last of the XSharing group.
		/// </summary>
		public static nint getsa_XSharingRemoteUid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XSharingRemoteUid);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Starts the XVoiceMessage getters with XVoiceMessageAttachmentOrder.
		/// </summary>
		public static nint getsa_XVoiceMessageAttachmentOrder()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XVoiceMessageAttachmentOrder);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XVoiceMessageDuration getter. As with XFaxNumberOfPages, a 0 return means failure and is
		/// not a duration value.
		/// </summary>
		public static nint getsa_XVoiceMessageDuration()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XVoiceMessageDuration);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// XVoiceMessageSenderName getter.
		/// </summary>
		public static nint getsa_XVoiceMessageSenderName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.XVoiceMessageSenderName);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Access getter. From here the getters move on to members whose names start with A, but
		/// each one still stands alone.
		/// </summary>
		public static nint getsa_Access()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Access);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AccessControlListData getter.
		/// </summary>
		public static nint getsa_AccessControlListData()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AccessControlListData);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AccessLevel getter. A 0 return comes only from a catch block, not from the member's own
		/// value, unless FromObjInstance itself returns 0.
		/// </summary>
		public static nint getsa_AccessLevel()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AccessLevel);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Account getter.
		/// </summary>
		public static nint getsa_Account()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Account);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AdditionalRenEntryIds getter.
		/// </summary>
		public static nint getsa_AdditionalRenEntryIds()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AdditionalRenEntryIds);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AdditionalRenEntryIdsEx getter. It is independent of the AdditionalRenEntryIds getter
		/// above and reads its own member.
		/// </summary>
		public static nint getsa_AdditionalRenEntryIdsEx()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AdditionalRenEntryIdsEx);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Starts the AddressBook getters with AddressBookAuthorizedSenders.
		/// </summary>
		public static nint getsa_AddressBookAuthorizedSenders()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookAuthorizedSenders);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookContainerId getter.
		/// </summary>
		public static nint getsa_AddressBookContainerId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookContainerId);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookDeliveryContentLength getter.
		/// </summary>
		public static nint getsa_AddressBookDeliveryContentLength()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDeliveryContentLength);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookDisplayNamePrintable getter.
		/// </summary>
		public static nint getsa_AddressBookDisplayNamePrintable()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDisplayNamePrintable);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookDisplayTypeExtended getter.
		/// </summary>
		public static nint getsa_AddressBookDisplayTypeExtended()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDisplayTypeExtended);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookDistributionListExternalMemberCount getter. A 0 result is the failure value
		/// here and says nothing about a count.
		/// </summary>
		public static nint getsa_AddressBookDistributionListExternalMemberCount()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDistributionListExternalMemberCount);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookDistributionListMemberCount getter.
		/// </summary>
		public static nint getsa_AddressBookDistributionListMemberCount()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDistributionListMemberCount);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookDistributionListMemberSubmitAccepted getter.
		/// </summary>
		public static nint getsa_AddressBookDistributionListMemberSubmitAccepted()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDistributionListMemberSubmitAccepted);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookDistributionListMemberSubmitRejected getter.
		/// </summary>
		public static nint getsa_AddressBookDistributionListMemberSubmitRejected()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDistributionListMemberSubmitRejected);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookDistributionListRejectMessagesFromDLMembers getter.
		/// </summary>
		public static nint getsa_AddressBookDistributionListRejectMessagesFromDLMembers()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDistributionListRejectMessagesFromDLMembers);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookEntryId getter.
		/// </summary>
		public static nint getsa_AddressBookEntryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookEntryId);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute1 getter. The numbered getters are ordered as text, so 10
		/// through 15 follow 1, and 2 through 9 come after 15.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute1()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute1);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute10 getter.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute10()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute10);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute11 getter.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute11()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute11);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute12 getter.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute12()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute12);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute13 getter.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute13()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute13);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute14 getter.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute14()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute14);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute15 getter, the highest number in the set.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute15()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute15);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute2 getter. It follows 15 because of the text ordering.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute2()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute2);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute3 getter.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute3()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute3);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute4 getter.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute4()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute4);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute5 getter.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute5()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute5);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute6 getter.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute6()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute6);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute7 getter.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute7()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute7);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute8 getter.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute8()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute8);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookExtensionAttribute9 getter, the last of the numbered extension attributes.
		/// </summary>
		public static nint getsa_AddressBookExtensionAttribute9()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute9);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookFolderPathname getter.
		/// </summary>
		public static nint getsa_AddressBookFolderPathname()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookFolderPathname);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookHierarchicalChildDepartments getter.
		/// </summary>
		public static nint getsa_AddressBookHierarchicalChildDepartments()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalChildDepartments);
			}
			catch (PyInterruptContextException ex)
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

	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// AddressBookHierarchicalDepartmentMembers getter, the final getter. It returns its handle
		/// or 0 exactly like every getter before it.
		/// </summary>
		public static nint getsa_AddressBookHierarchicalDepartmentMembers()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalDepartmentMembers);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// As in every getter, the report happens before the 0 is returned, so a host that
				// checks only the return value still has the exception recorded through
				// ExchangeHost.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

}// namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
