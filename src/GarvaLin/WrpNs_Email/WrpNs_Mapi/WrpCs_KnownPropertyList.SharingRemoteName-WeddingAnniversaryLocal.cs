/*
 * Turns each KnownPropertyList member from SharingRemoteName through WeddingAnniversaryLocal into
 * an IntPtr by passing it to GenericMarshaler.FromObjInstance, with one public static getter per
 * member, 75 in all. Every getter has the same three exits: the marshaled pointer on success, a
 * zero pointer with no report when a PyInterruptContextException is caught, or a zero pointer
 * after ExchangeHost.ReportException for any other exception. The getters take no arguments and
 * share no fields, so they may be called in any order and any number of times. Exceptions from the
 * read or the marshaling are caught and not rethrown, so a caller learns of failure only through
 * the zero result.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPropertyList
	{
		/// <summary>
		/// Reading KnownPropertyList.SharingRemoteName and converting it both happen inside the try
		/// block. A throw from either step is therefore caught here and becomes a zero result
		/// instead of reaching the caller.
		/// </summary>
		public static IntPtr get_SharingRemoteName()
		{
			try
			{
				// On success this return leaves the method at once. There is no finally block, so
				// nothing runs after the pointer is produced.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemoteName);
			}
			catch (PyInterruptContextException)
			{
				// This branch returns zero without calling ExchangeHost.ReportException, so an
				// interrupt leaves no report. The exception is not bound to a variable because the
				// object is never used.
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				// The exception goes to ExchangeHost.ReportException before zero is returned, so
				// that report is the only record of why this getter produced no value.
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The catch for PyInterruptContextException has to stay above the one for Exception. Every
		/// catch type derives from Exception, and C# rejects a clause for a derived type that
		/// follows a clause for its base.
		/// </summary>
		public static IntPtr get_SharingRemotePass()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemotePass);
			}
			catch (PyInterruptContextException)
			{
				// new IntPtr(0) equals IntPtr.Zero, so callers can test the result against
				// IntPtr.Zero.
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				// Example: if FromObjInstance throws an InvalidOperationException for the
				// SharingRemotePass value, that exception skips the interrupt clause and is
				// reported here, and the caller receives zero.
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// No field caches the result, so each call reads the member again and calls
		/// FromObjInstance again. Whether two calls yield the same pointer is up to
		/// FromObjInstance.
		/// </summary>
		public static IntPtr get_SharingRemotePath()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemotePath);
			}
			catch (PyInterruptContextException)
			{
				// An interrupted call and a failed call both end in zero, so a caller holding only
				// the return value cannot tell which of the two happened.
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// Being public and static, this getter needs no instance and keeps nothing from one call
		/// to the next.
		/// </summary>
		public static IntPtr get_SharingRemoteStoreUid()
		{
			try
			{
				// Nothing in this method releases what the returned pointer refers to. Its
				// lifetime is whatever FromObjInstance gives it.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemoteStoreUid);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				// temp_cs_exc is used only to hand the exception on. It is not rethrown, so
				// callers see nothing but the zero that follows.
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The getters are ordered by member name, which puts SharingRemoteType after
		/// SharingRemoteStoreUid. Inserting a new getter alphabetically keeps that order.
		/// </summary>
		public static IntPtr get_SharingRemoteType()
		{
			try
			{
				// A zero returned by FromObjInstance itself passes through unchanged and looks the
				// same to the caller as the two failure returns below.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemoteType);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// Success trace: the member SharingRemoteUid is read and FromObjInstance returns some
		/// nonzero pointer p. The method then returns p from inside the try, and neither catch
		/// clause runs.
		/// </summary>
		public static IntPtr get_SharingRemoteUid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemoteUid);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				// Every exception type other than PyInterruptContextException and its subclasses
				// ends here, including one raised while reading
				// KnownPropertyList.SharingRemoteUid.
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// This body differs from its neighbours only in the member it reads, here
		/// SharingRemoteUser. A change to the error handling has to be made in every getter, or a
		/// zero would mean different things depending on which getter returned it.
		/// </summary>
		public static IntPtr get_SharingRemoteUser()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemoteUser);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The return type is IntPtr rather than the member's own type, so the caller works with
		/// the marshaled handle and never with the object itself.
		/// </summary>
		public static IntPtr get_SharingRemoteVersion()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemoteVersion);
			}
			catch (PyInterruptContextException)
			{
				// Subclasses of PyInterruptContextException are caught by this clause too, so they
				// also return zero without a report.
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The method takes no parameters, so its only input is the static member
		/// SharingResponseTime.
		/// </summary>
		public static IntPtr get_SharingResponseTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingResponseTime);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				// If ReportException itself throws, that exception is not caught by this try
				// statement. It leaves the method, and the zero below is not returned.
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SharingResponseType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingResponseType);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// SharingRoamLog gets the same three exits: the marshaled pointer, a silent zero on an
		/// interrupt, or a reported zero on any other exception.
		/// </summary>
		public static IntPtr get_SharingRoamLog()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRoamLog);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SharingStart()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingStart);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The try covers a single statement, so that one expression alone decides which of the
		/// three exits a call takes.
		/// </summary>
		public static IntPtr get_SharingStatus()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingStatus);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SharingStop()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingStop);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				// Example: if the first access to KnownPropertyList throws in its type
				// initializer, the resulting TypeInitializationException is reported here and zero
				// is returned. The runtime then fails every later access to that type the same
				// way, so every getter here would keep reporting and returning zero.
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SharingSyncFlags()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingSyncFlags);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SharingSyncInterval()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingSyncInterval);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// SharingTimeToLive and SharingTimeToLiveAuto are separate members read by separate
		/// getters. Neither getter calls the other.
		/// </summary>
		public static IntPtr get_SharingTimeToLive()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingTimeToLive);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SharingTimeToLiveAuto()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingTimeToLiveAuto);
			}
			catch (PyInterruptContextException)
			{
				// Zero is returned silently here even for SharingTimeToLiveAuto. Only the next
				// clause leaves a report.
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SharingWorkingHoursDays()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingWorkingHoursDays);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SharingWorkingHoursEnd()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingWorkingHoursEnd);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SharingWorkingHoursStart()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingWorkingHoursStart);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// This is the last Sharing-prefixed getter. The ones that follow keep the same pattern
		/// with other member names.
		/// </summary>
		public static IntPtr get_SharingWorkingHoursTimeZone()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingWorkingHoursTimeZone);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SideEffects()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SideEffects);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The member name SingleBodyICal is used exactly as KnownPropertyList spells it.
		/// </summary>
		public static IntPtr get_SingleBodyICal()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SingleBodyICal);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SmartNoAttach()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SmartNoAttach);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				// The report comes first and the zero second. Swapping them would return before
				// the report was made, and the failure would leave no trace.
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_SpamOriginalFolder()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.SpamOriginalFolder);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// StartRecurrenceDate and StartRecurrenceTime are read by two separate getters. A caller
		/// needing both makes two calls and checks each result for zero.
		/// </summary>
		public static IntPtr get_StartRecurrenceDate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.StartRecurrenceDate);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_StartRecurrenceTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.StartRecurrenceTime);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// This getter starts the Task-prefixed run. Each getter in it reads the KnownPropertyList
		/// member named by the text after get_.
		/// </summary>
		public static IntPtr get_TaskAcceptanceState()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskAcceptanceState);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				// Example: an ArgumentNullException raised inside FromObjInstance is reported
				// here, and the caller gets IntPtr.Zero instead of an exception.
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskAccepted()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskAccepted);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskActualEffort()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskActualEffort);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskAssigner()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskAssigner);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// TaskAssigners and TaskAssigner differ by one letter and are two different members. When
		/// a getter is copied, the member name inside it must be checked.
		/// </summary>
		public static IntPtr get_TaskAssigners()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskAssigners);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskComplete()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskComplete);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The marshaling call is the only work done. The value of TaskCustomFlags is not inspected
		/// or altered on the way out.
		/// </summary>
		public static IntPtr get_TaskCustomFlags()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskCustomFlags);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskDateCompleted()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskDateCompleted);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskDeadOccurrence()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskDeadOccurrence);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt while the TaskDeadOccurrence value is being read or marshaled ends
				// here with zero.
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskDueDate()
		{
			try
			{
				// Success trace: TaskDueDate is read, FromObjInstance returns pointer p, and p
				// goes straight to the caller.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskDueDate);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskEstimatedEffort()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskEstimatedEffort);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// TaskFCreator, TaskFFixOffline and TaskFRecurring are used as spelled in
		/// KnownPropertyList. Each has its own getter.
		/// </summary>
		public static IntPtr get_TaskFCreator()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskFCreator);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskFFixOffline()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskFFixOffline);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				// A failure here is handled exactly like one in get_TaskFCreator above: it is
				// reported, then zero is returned.
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskFRecurring()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskFRecurring);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskGlobalId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskGlobalId);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskHistory()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskHistory);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// TaskLastDelegate, TaskLastUpdate and TaskLastUser each have their own getter, and none
		/// shares a result with another.
		/// </summary>
		public static IntPtr get_TaskLastDelegate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskLastDelegate);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskLastUpdate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskLastUpdate);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskLastUser()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskLastUser);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskMode()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskMode);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskMultipleRecipients()
		{
			try
			{
				// Only this expression can throw inside the try. The catch clauses therefore see
				// failures from reading TaskMultipleRecipients or from marshaling it, and from
				// nothing else.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskMultipleRecipients);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskNoCompute()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskNoCompute);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskOrdinal()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskOrdinal);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// TaskOwner and TaskOwnership are distinct members even though one name contains the
		/// other.
		/// </summary>
		public static IntPtr get_TaskOwner()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskOwner);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskOwnership()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskOwnership);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskRecurrence()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskRecurrence);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				// Example: any exception thrown while TaskRecurrence is marshaled, other than an
				// interrupt, produces one ReportException call and a zero result.
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskResetReminder()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskResetReminder);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskRole()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskRole);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskStartDate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskStartDate);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// TaskState, TaskStatus and TaskStatusOnComplete have three separate getters. Each one
		/// handles its own failure and returns its own zero.
		/// </summary>
		public static IntPtr get_TaskState()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskState);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskStatus()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskStatus);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskStatusOnComplete()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskStatusOnComplete);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskUpdates()
		{
			try
			{
				// The value is marshaled as it is read at call time. Nothing is kept for later
				// calls.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskUpdates);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TaskVersion()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TaskVersion);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// TeamTask sorts after TaskVersion because "Tas" comes before "Tea", so it sits here
		/// rather than among the Task getters.
		/// </summary>
		public static IntPtr get_TeamTask()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TeamTask);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// get_TimeZone, get_TimeZoneDescription and get_TimeZoneStruct each read their own member.
		/// None of them calls another getter.
		/// </summary>
		public static IntPtr get_TimeZone()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TimeZone);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TimeZoneDescription()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TimeZoneDescription);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_TimeZoneStruct()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.TimeZoneStruct);
			}
			catch (PyInterruptContextException)
			{
				// This zero is returned without a report even when the interrupt happens while
				// TimeZoneStruct is being marshaled.
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_ToAttendeesString()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ToAttendeesString);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_ToDoOrdinalDate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ToDoOrdinalDate);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_ToDoSubOrdinal()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ToDoSubOrdinal);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_ToDoTitle()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ToDoTitle);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_UseTnef()
		{
			try
			{
				// As in the other getters, the read of UseTnef happens inside the try, so a
				// failure in the read is caught along with one in marshaling.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.UseTnef);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_ValidFlagStringProof()
		{
			try
			{
				// The member name ValidFlagStringProof is passed to the marshaler as spelled, and
				// the result is not examined.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ValidFlagStringProof);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_VerbResponse()
		{
			try
			{
				// VerbResponse and VerbStream are read by separate getters, each with its own
				// error handling.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.VerbResponse);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_VerbStream()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.VerbStream);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				ExchangeHost.ReportException(temp_cs_exc);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// This is the last getter in name order. A getter added after it belongs here only if its
		/// member name sorts after WeddingAnniversaryLocal.
		/// </summary>
		public static IntPtr get_WeddingAnniversaryLocal()
		{
			try
			{
				// On success the pointer from FromObjInstance is the method's result, and the
				// catch clauses below are skipped.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.WeddingAnniversaryLocal);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt here ends the call quietly, with zero and no call to ExchangeHost.
				return new IntPtr(0);
			}
			catch (Exception temp_cs_exc)
			{
				// Any other exception is reported once, here, before the getter gives up.
				ExchangeHost.ReportException(temp_cs_exc);
				// A caller that needs the reason for this zero must look at what ReportException
				// recorded, since the return value carries no error detail.
				return new IntPtr(0);
			}
		}
	}
}
