/*
 * Exposes the static members of Aspose.Email.Mapi.KnownPropertyList as native-sized integer
 * handles, with one parameterless static method per member. Each method reads its member and
 * passes it to GenericMarshaler.FromObjInstance, then returns whatever nint the marshaler
 * produces. Failures never leave a method. A PyInterruptContextException yields 0 without being
 * reported. Any other exception is first passed to ExchangeHost.ReportException and then also
 * yields 0. The methods share no fields and none calls another, so they can run in any order, and
 * callers must treat 0 as the only sign that something went wrong.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Every method below repeats this try/catch shape around a different KnownPropertyList
		/// member, so a change to error handling here has to be copied into all of them to keep
		/// their behaviour the same.
		/// </summary>
		public static nint getsa_NonSendBccTrackStatus()
		{
			try
			{
				// The member is read and marshaled inside the try, so an exception from either
				// step lands in the catch blocks instead of reaching the caller.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendBccTrackStatus);
			}
			catch(PyInterruptContextException)
			{
				// An interrupt returns 0 without calling ExchangeHost.ReportException, so nothing
				// records that this call failed.
				return 0;
			}
			catch(Exception __py_ex)
			{
				// Any other failure is reported before returning, so each failed call produces
				// exactly one report and then a 0.
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// This method shares no state with NonSendBccTrackStatus above, so calling either one
		/// first changes neither result.
		/// </summary>
		public static nint getsa_NonSendCcTrackStatus()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendCcTrackStatus);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				// The reporting call has to come before the return, because any statement placed
				// after a return in the same block would never run.
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		public static nint getsa_NonSendToTrackStatus()
		{
			try
			{
				// The marshaler's result is passed on unchanged, so a 0 coming from
				// FromObjInstance looks the same to the caller as the 0 returned by the catch
				// blocks.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendToTrackStatus);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Nothing is cached in this class, so every call reads NoteColor again and calls
		/// FromObjInstance again.
		/// </summary>
		public static nint getsa_NoteColor()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoteColor);
			}
			catch(PyInterruptContextException)
			{
				// This catch must stay above catch(Exception), because C# rejects a catch clause
				// that follows one already catching a base type of its exception.
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// NoteHeight has three outcomes: success returns the marshaled handle, an interrupt
		/// returns 0 quietly, and any other error is reported and returns 0.
		/// </summary>
		public static nint getsa_NoteHeight()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoteHeight);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				// For example, if marshaling NoteHeight throws an InvalidOperationException, that
				// same exception object goes to ReportException and the caller receives 0.
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// The nint return type is pointer-sized, so the handle is 32 bits wide in a 32-bit process
		/// and 64 bits wide in a 64-bit one.
		/// </summary>
		public static nint getsa_NoteWidth()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoteWidth);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// NoteX takes no arguments, so there is no input to validate, and the only failures come
		/// from the read or the marshaling.
		/// </summary>
		public static nint getsa_NoteX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoteX);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				// Without this catch, an ordinary exception would escape a method whose caller
				// only expects an integer back.
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// NoteY follows the same rule: the getsa_ name matches the KnownPropertyList member that
		/// the method reads.
		/// </summary>
		public static nint getsa_NoteY()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoteY);
			}
			catch(PyInterruptContextException)
			{
				// Every exception type derives from System.Exception, so removing this clause
				// would send interrupts into the reporting branch below.
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Occurrences is marshaled the same way as the note members, and the method adds no
		/// conversion of its own.
		/// </summary>
		public static nint getsa_Occurrences()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Occurrences);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// OldLocation, like each member here, is read directly from KnownPropertyList with no
		/// caller-supplied instance involved.
		/// </summary>
		public static nint getsa_OldLocation()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OldLocation);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				// Only the caught exception is passed on, and no extra context such as the
				// property name is added to the report.
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// OldRecurrenceType gives the same three results; only the property read differs from its
		/// neighbours.
		/// </summary>
		public static nint getsa_OldRecurrenceType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OldRecurrenceType);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// OldWhenEndWhole and OldWhenStartWhole below are fetched by separate calls, and no code
		/// here checks them against each other.
		/// </summary>
		public static nint getsa_OldWhenEndWhole()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OldWhenEndWhole);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// When OldWhenStartWhole succeeds, the caller gets the nint from FromObjInstance, with
		/// nothing added or changed.
		/// </summary>
		public static nint getsa_OldWhenStartWhole()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OldWhenStartWhole);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// OnlinePassword goes through the same generic marshaling as every other member, with no
		/// special handling for this property.
		/// </summary>
		public static nint getsa_OnlinePassword()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OnlinePassword);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// OptionalAttendees is read fresh on every call, so repeated calls each pay the cost of
		/// marshaling again.
		/// </summary>
		public static nint getsa_OptionalAttendees()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OptionalAttendees);
			}
			catch(PyInterruptContextException)
			{
				// Returning 0 here ends the call normally, so the interrupt does not carry on past
				// this method.
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// OrganizerAlias uses the same reporting path as the rest, and its failures differ only in
		/// the exception that is reported.
		/// </summary>
		public static nint getsa_OrganizerAlias()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OrganizerAlias);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// OriginalStoreEntryId is returned as an opaque handle, and this method never inspects the
		/// member's value.
		/// </summary>
		public static nint getsa_OriginalStoreEntryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalStoreEntryId);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// OtherAddress and OtherAddressCountryCode are independent accessors, and no call here
		/// depends on the other one.
		/// </summary>
		public static nint getsa_OtherAddress()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OtherAddress);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// As a failure example for OtherAddressCountryCode: a throw during marshaling leads to one
		/// ReportException call, then a 0 result.
		/// </summary>
		public static nint getsa_OtherAddressCountryCode()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OtherAddressCountryCode);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// OwnerCriticalChange keeps the pattern's guarantee that no exception of any kind leaves
		/// the method.
		/// </summary>
		public static nint getsa_OwnerCriticalChange()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OwnerCriticalChange);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// OwnerName is handled exactly like its neighbours, so the same 0-on-failure contract
		/// applies to callers.
		/// </summary>
		public static nint getsa_OwnerName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OwnerName);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// PendingStateForSiteMailboxDocument is marshaled without any check or transformation in
		/// between.
		/// </summary>
		public static nint getsa_PendingStateForSiteMailboxDocument()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PendingStateForSiteMailboxDocument);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// PercentComplete is returned as a handle to the member itself, not as a numeric
		/// percentage.
		/// </summary>
		public static nint getsa_PercentComplete()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PercentComplete);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// PostalAddressId has no preconditions, so calling it at any time runs the same
		/// read-then-marshal sequence.
		/// </summary>
		public static nint getsa_PostalAddressId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PostalAddressId);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// The PostRss accessors that start here are separate methods, each catching its own
		/// failures and reporting them alone.
		/// </summary>
		public static nint getsa_PostRssChannel()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PostRssChannel);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// PostRssChannelLink can fail even while PostRssChannel succeeds, because nothing ties
		/// their results together.
		/// </summary>
		public static nint getsa_PostRssChannelLink()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PostRssChannelLink);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// PostRssItemGuid reaches the caller only through FromObjInstance, which is the sole
		/// conversion step in each method.
		/// </summary>
		public static nint getsa_PostRssItemGuid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PostRssItemGuid);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// PostRssItemHash, like all members here, gives the caller no way to tell an interrupt
		/// from a reported error.
		/// </summary>
		public static nint getsa_PostRssItemHash()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PostRssItemHash);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// PostRssItemLink is read anew on every call, and no earlier handle is reused.
		/// </summary>
		public static nint getsa_PostRssItemLink()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PostRssItemLink);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// PostRssItemXml goes through the generic marshaler, so no XML handling happens in this
		/// method.
		/// </summary>
		public static nint getsa_PostRssItemXml()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PostRssItemXml);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// PostRssSubscription ends the PostRss run and changes nothing about the shared error
		/// handling.
		/// </summary>
		public static nint getsa_PostRssSubscription()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PostRssSubscription);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Private refers here to the KnownPropertyList member, while the method itself is public
		/// like every other one.
		/// </summary>
		public static nint getsa_Private()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Private);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// PromptSendUpdate is marshaled with no argument checks, because the method receives no
		/// input.
		/// </summary>
		public static nint getsa_PromptSendUpdate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PromptSendUpdate);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// RecurrenceDuration and the recurrence accessors after it are fetched one by one, with
		/// nothing here linking their results.
		/// </summary>
		public static nint getsa_RecurrenceDuration()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecurrenceDuration);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// RecurrencePattern is converted to a handle only, and its contents are neither parsed nor
		/// checked here.
		/// </summary>
		public static nint getsa_RecurrencePattern()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecurrencePattern);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// RecurrenceType uses the same 0 sentinel, so callers should check for 0 before using the
		/// handle.
		/// </summary>
		public static nint getsa_RecurrenceType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecurrenceType);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Recurring is read from the static list each time, so the result follows the current
		/// value of that member.
		/// </summary>
		public static nint getsa_Recurring()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Recurring);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ReferenceEntryId is marshaled like the other entry-id members, with no special handling.
		/// </summary>
		public static nint getsa_ReferenceEntryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReferenceEntryId);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// The Reminder accessors that start here share no fields, so calling one does not affect
		/// the results of the others.
		/// </summary>
		public static nint getsa_ReminderDelta()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReminderDelta);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ReminderFileParameter's failures are reported one by one, even when several calls in a
		/// row fail.
		/// </summary>
		public static nint getsa_ReminderFileParameter()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReminderFileParameter);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ReminderOverride behaves the same as ReminderDelta above, only reading a different
		/// member.
		/// </summary>
		public static nint getsa_ReminderOverride()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReminderOverride);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ReminderPlaySound gives the caller either the marshaled handle or 0, and never throws.
		/// </summary>
		public static nint getsa_ReminderPlaySound()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReminderPlaySound);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ReminderSet uses the same two-tier catch, where interrupts return quietly and other
		/// errors are reported.
		/// </summary>
		public static nint getsa_ReminderSet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReminderSet);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ReminderSignalTime gives 0 on failure, so callers cannot get the exception details from
		/// the return value.
		/// </summary>
		public static nint getsa_ReminderSignalTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReminderSignalTime);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ReminderTime, ReminderTimeDate and ReminderTimeTime are three separate reads, and none
		/// is built from the others here.
		/// </summary>
		public static nint getsa_ReminderTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReminderTime);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ReminderTimeDate is converted only by FromObjInstance, and no date arithmetic happens in
		/// this class.
		/// </summary>
		public static nint getsa_ReminderTimeDate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReminderTimeDate);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ReminderTimeTime repeats the pattern, so a failure here does not affect
		/// ReminderTimeDate.
		/// </summary>
		public static nint getsa_ReminderTimeTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReminderTimeTime);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ReminderType ends the Reminder run and keeps the same failure contract as that whole
		/// group.
		/// </summary>
		public static nint getsa_ReminderType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReminderType);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// RemoteStatus is marshaled on every call, with no memo of earlier results.
		/// </summary>
		public static nint getsa_RemoteStatus()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RemoteStatus);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// RequiredAttendees, together with OptionalAttendees and ResourceAttendees, is fetched
		/// through its own method and its own try block.
		/// </summary>
		public static nint getsa_RequiredAttendees()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RequiredAttendees);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ResourceAttendees fails independently of the other attendee accessors.
		/// </summary>
		public static nint getsa_ResourceAttendees()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ResourceAttendees);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ResponseStatus is returned as a marshaled handle and is never compared with anything
		/// here.
		/// </summary>
		public static nint getsa_ResponseStatus()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ResponseStatus);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ServerProcessed uses the standard sequence of reading the member, marshaling it and
		/// returning the handle.
		/// </summary>
		public static nint getsa_ServerProcessed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ServerProcessed);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// ServerProcessingActions shares the same catch order, which C# requires to run from the
		/// specific type to the general one.
		/// </summary>
		public static nint getsa_ServerProcessingActions()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ServerProcessingActions);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// The Sharing accessors that start here follow the same pattern, each catching and
		/// reporting on its own.
		/// </summary>
		public static nint getsa_SharingAnonymity()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingAnonymity);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingBindingEntryId is returned as an opaque handle, like the other entry-id members.
		/// </summary>
		public static nint getsa_SharingBindingEntryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingBindingEntryId);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingBrowseUrl is marshaled without any format check on the member.
		/// </summary>
		public static nint getsa_SharingBrowseUrl()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingBrowseUrl);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingCapabilities gives the usual 0 when interrupted, without any report.
		/// </summary>
		public static nint getsa_SharingCapabilities()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingCapabilities);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingConfigurationUrl is read directly, and its value is never inspected in this
		/// method.
		/// </summary>
		public static nint getsa_SharingConfigurationUrl()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingConfigurationUrl);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingDataRangeEnd and SharingDataRangeStart below are not checked for order here,
		/// since each is fetched separately.
		/// </summary>
		public static nint getsa_SharingDataRangeEnd()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingDataRangeEnd);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingDataRangeStart has the same three outcomes as every other accessor in this class.
		/// </summary>
		public static nint getsa_SharingDataRangeStart()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingDataRangeStart);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingDetail is passed to FromObjInstance exactly as it is read.
		/// </summary>
		public static nint getsa_SharingDetail()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingDetail);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingExtensionXml goes through generic marshaling, and no XML is parsed here.
		/// </summary>
		public static nint getsa_SharingExtensionXml()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingExtensionXml);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingFilter's exceptions are reported one call at a time, with nothing collected
		/// across calls.
		/// </summary>
		public static nint getsa_SharingFilter()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingFilter);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingFlags is returned as a handle, not as an integer made from the flag bits.
		/// </summary>
		public static nint getsa_SharingFlags()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingFlags);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingFlavor keeps the same behaviour of never throwing to the caller.
		/// </summary>
		public static nint getsa_SharingFlavor()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingFlavor);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingFolderEntryId and SharingIndexEntryId below are independent reads.
		/// </summary>
		public static nint getsa_SharingFolderEntryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingFolderEntryId);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingIndexEntryId returns 0 on failure, the same sentinel that every other method
		/// uses.
		/// </summary>
		public static nint getsa_SharingIndexEntryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingIndexEntryId);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// The SharingInitiator accessors that start here have no effect on one another.
		/// </summary>
		public static nint getsa_SharingInitiatorEntryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingInitiatorEntryId);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingInitiatorName is marshaled and returned with no extra step.
		/// </summary>
		public static nint getsa_SharingInitiatorName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingInitiatorName);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// SharingInitiatorSmtp repeats the exact pattern, so a change to the shared error handling
		/// has to reach this method as well.
		/// </summary>
		public static nint getsa_SharingInitiatorSmtp()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SharingInitiatorSmtp);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __py_ex)
			{
				// As in every method here, the report happens before the return, so the failure is
				// recorded even though the caller sees only 0.
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}

	}
}
