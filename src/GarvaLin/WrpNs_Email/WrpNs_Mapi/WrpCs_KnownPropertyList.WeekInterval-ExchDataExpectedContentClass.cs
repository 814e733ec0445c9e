/*
 * Exposes a set of KnownPropertyList values as IntPtr handles: each public static get_ method
 * reads one static member of KnownPropertyList, passes it to GenericMarshaler.FromObjInstance and
 * returns the resulting IntPtr. The getters share no state and need no call order, so any one can
 * be called on its own. Exceptions from the member read or the marshaling call do not leave them.
 * A PyInterruptContextException yields IntPtr.Zero with no report, while any other exception is
 * first passed to ExchangeHost.ReportException and then also yields IntPtr.Zero, so IntPtr.Zero is
 * the single failure value callers see.
 */
using System;
using System.ComponentModel;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Mime;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPropertyList
	{
		/// <summary>
		/// get_WeekInterval sets the shape every getter below copies: a try around one marshaling
		/// call, then two catches that both end in IntPtr.Zero. A new getter should keep all three
		/// parts so callers keep one failure convention.
		/// </summary>
		public static IntPtr get_WeekInterval()
		{
			try {
				// The static member is read inside the try, so an exception raised while reading
				// KnownPropertyList.WeekInterval is handled exactly like one raised by
				// FromObjInstance.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.WeekInterval);
			}
			catch (PyInterruptContextException) {
				// An interrupt returns IntPtr.Zero without calling ExchangeHost.ReportException,
				// so this path leaves no report behind.
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				// Reached for every exception other than PyInterruptContextException; the report
				// is made before the return so the cause is recorded even though the caller only
				// receives IntPtr.Zero.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same contract as get_WeekInterval; for example, if FromObjInstance throws an
		/// ArgumentException for KnownPropertyList.Where, the second catch reports it and the
		/// caller gets IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Where()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.Where);
			}
			catch (PyInterruptContextException) {
				// This interrupt catch must stay above catch (System.Exception): C# rejects a
				// catch for a derived type placed after a catch for its base type, so swapping the
				// two would not compile.
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// get_WorkAddress and the WorkAddress getters after it differ only in the member they
		/// read; none of them depends on another having been called first.
		/// </summary>
		public static IntPtr get_WorkAddress()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.WorkAddress);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				// From IntPtr.Zero alone a caller cannot tell whether this path or the interrupt
				// path ran; only this path produces a report.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Nothing is cached in this class; each call reads KnownPropertyList.WorkAddressCity again
		/// and runs FromObjInstance again.
		/// </summary>
		public static IntPtr get_WorkAddressCity()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.WorkAddressCity);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				// Catching System.Exception here covers any exception type the marshaler may
				// raise, so the caller never has to handle a managed exception from this getter.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both catches end in a return, so control never falls past the try statement; every path
		/// through the method returns a value.
		/// </summary>
		public static IntPtr get_WorkAddressCountry()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.WorkAddressCountry);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The method name is get_ followed by the member it reads, a pattern kept by every getter
		/// here, so the name tells which KnownPropertyList member is marshaled.
		/// </summary>
		public static IntPtr get_WorkAddressCountryCode()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.WorkAddressCountryCode);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns whatever IntPtr FromObjInstance produces for
		/// KnownPropertyList.WorkAddressPostalCode; the method adds no check of its own on that
		/// value.
		/// </summary>
		public static IntPtr get_WorkAddressPostalCode()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.WorkAddressPostalCode);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Takes no arguments, so there is no input to validate; the only failure sources are the
		/// member read and the marshaling call.
		/// </summary>
		public static IntPtr get_WorkAddressPostOfficeBox()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.WorkAddressPostOfficeBox);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Two different failures, say an interrupt and an InvalidCastException, both come back as
		/// IntPtr.Zero; only the second is passed to ExchangeHost.ReportException.
		/// </summary>
		public static IntPtr get_WorkAddressState()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.WorkAddressState);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Closes the WorkAddress group and, like the rest, changes no state in this class, so it
		/// can be called any number of times.
		/// </summary>
		public static IntPtr get_WorkAddressStreet()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.WorkAddressStreet);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Mirrors get_WeekInterval at the top: the same try and catch layout, differing only in
		/// the member passed to FromObjInstance.
		/// </summary>
		public static IntPtr get_YearInterval()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.YearInterval);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// get_YomiCompanyName, get_YomiFirstName and get_YomiLastName have bodies that differ only
		/// in the member read; since no shared helper exists, a change to error handling must be
		/// repeated in each getter.
		/// </summary>
		public static IntPtr get_YomiCompanyName()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.YomiCompanyName);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// On success the marshaler's result is returned straight from inside the try; neither
		/// catch runs on that path.
		/// </summary>
		public static IntPtr get_YomiFirstName()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.YomiFirstName);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The interrupt catch names no variable because the exception is neither reported nor
		/// inspected; only its type decides the path.
		/// </summary>
		public static IntPtr get_YomiLastName()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.YomiLastName);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Each getter is public static on a static class, so callers need no instance and nothing
		/// in this class has to be set up before the first call.
		/// </summary>
		public static IntPtr get_AcceptLanguage()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AcceptLanguage);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				// The exception object is passed whole to ExchangeHost.ReportException; this
				// method does not read or alter it.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Example of the two outcomes: a normal call returns the handle from FromObjInstance,
		/// while an interrupt during that call returns IntPtr.Zero with nothing reported.
		/// </summary>
		public static IntPtr get_ApplicationName()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ApplicationName);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Like the other getters, this one returns IntPtr rather than an object, so the
		/// KnownPropertyList value reaches the caller only through FromObjInstance.
		/// </summary>
		public static IntPtr get_AttachmentMacContentType()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttachmentMacContentType);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A failure while marshaling KnownPropertyList.AttachmentMacInfo does not affect any other
		/// getter, since no state is shared between them.
		/// </summary>
		public static IntPtr get_AttachmentMacInfo()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttachmentMacInfo);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Follows the same two-catch rule; an unexpected exception is reported once, here, and
		/// then turned into IntPtr.Zero.
		/// </summary>
		public static IntPtr get_AudioNotes()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AudioNotes);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The member is fetched and marshaled in one expression, so there is no local to inspect;
		/// a debugger sees only the call result or the exception.
		/// </summary>
		public static IntPtr get_Author()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.Author);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Failure handling does not depend on the member:
		/// KnownPropertyList.AutomaticSpeechRecognitionData is treated exactly like every other
		/// value in this class.
		/// </summary>
		public static IntPtr get_AutomaticSpeechRecognitionData()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AutomaticSpeechRecognitionData);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A caller should check for IntPtr.Zero before using the result, since every failure path
		/// here returns it.
		/// </summary>
		public static IntPtr get_ByteCount()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ByteCount);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// get_CalendarAttendeeRole begins the Calendar getters; they keep the same layout and
		/// differ only in the member read.
		/// </summary>
		public static IntPtr get_CalendarAttendeeRole()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarAttendeeRole);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The member name is used as it stands, CalendarBusystatus, and the method name follows it
		/// letter for letter.
		/// </summary>
		public static IntPtr get_CalendarBusystatus()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarBusystatus);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reading a static member needs no object, so this getter has no null instance to guard
		/// against; errors can only come from the read itself or the marshaler.
		/// </summary>
		public static IntPtr get_CalendarContact()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarContact);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same path as get_CalendarContact: read the member, marshal it, return the IntPtr, or
		/// return IntPtr.Zero on any caught exception.
		/// </summary>
		public static IntPtr get_CalendarContactUrl()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarContactUrl);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Each call goes through FromObjInstance again; calling it twice performs two marshaling
		/// calls.
		/// </summary>
		public static IntPtr get_CalendarCreated()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarCreated);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The catch order is fixed: a PyInterruptContextException is never reported, because the
		/// first matching catch ends the search.
		/// </summary>
		public static IntPtr get_CalendarDescriptionUrl()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarDescriptionUrl);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Example: if reading KnownPropertyList.CalendarDuration throws a NullReferenceException,
		/// the second catch reports it and the method returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_CalendarDuration()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarDuration);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Kept independent of get_CalendarExceptionRule below; they may be called in either order.
		/// </summary>
		public static IntPtr get_CalendarExceptionDate()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarExceptionDate);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same contract as the other Calendar getters; the only variable part is the member passed
		/// to FromObjInstance.
		/// </summary>
		public static IntPtr get_CalendarExceptionRule()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarExceptionRule);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// get_CalendarGeoLatitude and get_CalendarGeoLongitude have identical bodies apart from
		/// the member they read.
		/// </summary>
		public static IntPtr get_CalendarGeoLatitude()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarGeoLatitude);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// As with the latitude getter, IntPtr.Zero is returned on any failure and only
		/// non-interrupt failures are reported.
		/// </summary>
		public static IntPtr get_CalendarGeoLongitude()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarGeoLongitude);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// An interrupt during the marshaling call skips reporting and goes straight to
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_CalendarInstanceType()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarInstanceType);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// No argument and no instance are involved, so the result depends only on the
		/// KnownPropertyList member and on FromObjInstance.
		/// </summary>
		public static IntPtr get_CalendarIsOrganizer()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarIsOrganizer);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The second catch is the place where failures of this getter become visible, through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static IntPtr get_CalendarLastModified()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarLastModified);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Follows the shared layout; adding a getter next to it means copying the full try with
		/// both catches, not just the return line.
		/// </summary>
		public static IntPtr get_CalendarLocationUrl()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarLocationUrl);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Example: an ArgumentException from FromObjInstance leads to one call of
		/// ExchangeHost.ReportException and a return of IntPtr.Zero.
		/// </summary>
		public static IntPtr get_CalendarMeetingStatus()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarMeetingStatus);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Kept in the same form as its neighbours, so all Calendar getters report failures the
		/// same way.
		/// </summary>
		public static IntPtr get_CalendarMethod()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarMethod);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the marshaler's IntPtr unchanged on success; IntPtr.Zero is produced only by the
		/// catches in this method.
		/// </summary>
		public static IntPtr get_CalendarProductId()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarProductId);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Nothing checks whether KnownPropertyList.CalendarRecurrenceIdRange has a particular
		/// value before marshaling it; the value goes to FromObjInstance as read.
		/// </summary>
		public static IntPtr get_CalendarRecurrenceIdRange()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarRecurrenceIdRange);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Repeated calls repeat the full member read and marshaling call; no result is kept
		/// between calls.
		/// </summary>
		public static IntPtr get_CalendarReminderOffset()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarReminderOffset);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Handles interrupts silently and other failures with a report, as every getter in this
		/// class does.
		/// </summary>
		public static IntPtr get_CalendarResources()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarResources);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The single statement in the try means any exception comes from either the member read or
		/// FromObjInstance, the only two operations performed.
		/// </summary>
		public static IntPtr get_CalendarRsvp()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarRsvp);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A failure here is independent of get_CalendarTimeZone and the rest; each getter catches
		/// its own exceptions.
		/// </summary>
		public static IntPtr get_CalendarSequence()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarSequence);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// get_CalendarTimeZone and get_CalendarTimeZoneId are separate entry points reading
		/// separate members; neither calls the other.
		/// </summary>
		public static IntPtr get_CalendarTimeZone()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarTimeZone);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same outcome table: success returns the marshaled handle, an interrupt returns
		/// IntPtr.Zero, any other exception is reported and returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_CalendarTimeZoneId()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarTimeZoneId);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The catch variable is used only to pass the exception to ExchangeHost.ReportException
		/// before returning IntPtr.Zero.
		/// </summary>
		public static IntPtr get_CalendarTransparent()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarTransparent);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// As with all getters, the caller gets IntPtr.Zero rather than an exception when anything
		/// inside the try fails.
		/// </summary>
		public static IntPtr get_CalendarUid()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarUid);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Last of the Calendar getters; keeps the shared layout unchanged.
		/// </summary>
		public static IntPtr get_CalendarVersion()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarVersion);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.Category; the try, catch and return structure is identical to
		/// get_WeekInterval.
		/// </summary>
		public static IntPtr get_Category()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.Category);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Example: an interrupt while marshaling KnownPropertyList.CharacterCount returns
		/// IntPtr.Zero and produces no report.
		/// </summary>
		public static IntPtr get_CharacterCount()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CharacterCount);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Like every getter here, this one has no side effect other than the marshaling call and,
		/// on failure, a report.
		/// </summary>
		public static IntPtr get_Comments()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.Comments);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Callers may call this before or after any other getter; no order is required.
		/// </summary>
		public static IntPtr get_Company()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.Company);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// get_ContentBase, get_ContentClass and get_ContentType each read their own member and
		/// never share results.
		/// </summary>
		public static IntPtr get_ContentBase()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ContentBase);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_ContentClass()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ContentClass);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns IntPtr.Zero on failure in both catches; the difference between the catches is
		/// only whether ExchangeHost.ReportException is called.
		/// </summary>
		public static IntPtr get_ContentType()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ContentType);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The getter only reads the member; nothing here writes to KnownPropertyList.
		/// </summary>
		public static IntPtr get_CreateDateTimeReadOnly()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CreateDateTimeReadOnly);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_CrossReference()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CrossReference);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The Dav getters follow the same path as the rest: member read, marshaling call, and
		/// IntPtr.Zero for any caught exception.
		/// </summary>
		public static IntPtr get_DavId()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.DavId);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_DavIsCollection()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.DavIsCollection);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Example: a success returns the marshaled handle; a FormatException from the marshaler is
		/// reported once and the method returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_DavIsStructuredDocument()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.DavIsStructuredDocument);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_DavParentName()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.DavParentName);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_DavUid()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.DavUid);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Each call marshals afresh; no handle from an earlier call is reused by this method.
		/// </summary>
		public static IntPtr get_DocumentParts()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.DocumentParts);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_EditTime()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.EditTime);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The Exchange getters that follow use the same catch order, so interrupts in any of them
		/// stay unreported.
		/// </summary>
		public static IntPtr get_ExchangeIntendedBusyStatus()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ExchangeIntendedBusyStatus);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_ExchangeJunkEmailMoveStamp()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ExchangeJunkEmailMoveStamp);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_ExchangeModifyExceptionStructure()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ExchangeModifyExceptionStructure);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_ExchangeNoModifyExceptions()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ExchangeNoModifyExceptions);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// get_ExchangePatternEnd and get_ExchangePatternStart have matching bodies; neither
		/// requires the other to run first.
		/// </summary>
		public static IntPtr get_ExchangePatternEnd()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ExchangePatternEnd);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_ExchangePatternStart()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ExchangePatternStart);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_ExchangeReminderInterval()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ExchangeReminderInterval);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// get_ExchDatabaseSchema follows the same two-catch layout, so an unexpected failure is
		/// reported once and the caller receives IntPtr.Zero.
		/// </summary>
		public static IntPtr get_ExchDatabaseSchema()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ExchDatabaseSchema);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Last getter here, with the same contract as the first: marshal the member, return
		/// IntPtr.Zero on any caught exception, and report all but interrupts.
		/// </summary>
		public static IntPtr get_ExchDataExpectedContentClass()
		{
			try {
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ExchDataExpectedContentClass);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception ex) {
				// As in every getter, the report is made before IntPtr.Zero is returned, so the
				// failure is recorded even though the caller sees only the zero handle.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

	}
}
