/*
 * Exposes the Aspose.Email KnownPropertyList type to a host through flat static entry points that
 * take and return native handles. Each instance method turns arg_self back into a managed object
 * with GenericMarshaler.ToObjInstance, casts it to KnownPropertyList, converts the remaining raw
 * arguments, makes the call, and wraps any object result with GenericMarshaler.FromObjInstance.
 * Static members (GetValues and the get_ property readers) skip the self handle. Every entry point
 * uses the same two-level catch: PyInterruptContextException yields a zero result silently, while
 * any other exception goes to ExchangeHost.ReportException first and then also yields zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPropertyList
	{
		/// <summary>
		/// Receives the search key as a VariantArg pointer and builds a managed array from it with
		/// SiApiArray_59F49626.ToProtoArray before calling the array overload of Find.
		/// </summary>
		public static unsafe nint call_000_Find(nint arg_self, VariantArg* arg_0)
		{
			// The try covers unmarshaling as well as the lookup, so a failure while converting
			// arg_self or arg_0 takes the same catch path as a failure inside Find.
			try
			{
				// C# evaluates the receiver before the arguments, so arg_self is resolved and cast
				// first; if that cast fails, ToProtoArray never runs.
				// PyExceptionOrigin.PyInterrupt is handed to the array converter, and this method
				// catches PyInterruptContextException separately below.
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(SiApiArray_59F49626.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException)
			{
				// The interrupt exception is caught before the general Exception clause; the order
				// matters because the general clause would also match it and would report it.
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				// Reporting happens before the return, so the host has the exception recorded by
				// the time it sees the zero handle.
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Looks up by a single string that GenericMarshaler.ToString produces from a PyStringArg
		/// pointer; the method is marked unsafe only because of that pointer parameter.
		/// </summary>
		public static unsafe nint call_001_Find(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				// If ToString throws, Find is never called and the general catch reports the
				// error.
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(GenericMarshaler.ToString((PyStringArg*)arg_0)));
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Has no pointer parameters, so it needs no unsafe modifier; both values arrive as plain
		/// Int32.
		/// </summary>
		public static nint call_002_Find(nint arg_self, Int32 arg_0, Int32 arg_1)
		{
			try
			{
				// The cast from Int32 to PropertyDataType does no range check in C#. For example,
				// 999 becomes a PropertyDataType value even when no named member has that number,
				// and Find receives it unchanged.
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(arg_0, (PropertyDataType)arg_1));
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// The Int32 and Int64 single-argument lookups are separate entry points because C# picks
		/// the Find overload from the static argument type. A host passing 5 reaches Find(int)
		/// through this method and Find(long) through call_004_Find.
		/// </summary>
		public static nint call_003_Find(nint arg_self, Int32 arg_0)
		{
			try
			{
				// arg_0 goes to Find without any conversion; only the receiver and the result
				// cross the marshaler.
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// This is the Int64 counterpart of call_003_Find; the 64-bit value is passed through
		/// unchanged.
		/// </summary>
		public static nint call_004_Find(nint arg_self, Int64 arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Takes a string, a numeric data type and a pointer for the GUID. All three are converted
		/// in argument order, left to right, before Find runs.
		/// </summary>
		public static unsafe nint call_005_Find(nint arg_self, PyStringArg* arg_0, Int32 arg_1, byte* arg_2)
		{
			try
			{
				// arg_2 is cast to void* before ToGuid, whereas call_007_Find and call_008_Find
				// pass their byte pointer directly. Both forms must resolve to a ToGuid overload
				// that reads from the pointer.
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(GenericMarshaler.ToString((PyStringArg*)arg_0), (PropertyDataType)arg_1, GenericMarshaler.ToGuid((void*)arg_2)));
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// This is the string-plus-GUID lookup without a data type. It is the two-argument
		/// counterpart of call_005_Find.
		/// </summary>
		public static unsafe nint call_006_Find(nint arg_self, PyStringArg* arg_0, byte* arg_1)
		{
			try
			{
				// The same arg_self/string/GUID conversion order applies as in call_005_Find. A
				// failure in ToGuid is reported after the string has already been converted.
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(GenericMarshaler.ToString((PyStringArg*)arg_0), GenericMarshaler.ToGuid((void*)arg_1)));
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// This is the Int64 form of the three-argument lookup: a 64-bit value, a data type cast
		/// from Int32 without validation, and a GUID read through a byte pointer.
		/// </summary>
		public static unsafe nint call_007_Find(nint arg_self, Int64 arg_0, Int32 arg_1, byte* arg_2)
		{
			try
			{
				// The byte* goes straight to ToGuid with no void* cast.
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(arg_0, (PropertyDataType)arg_1, GenericMarshaler.ToGuid(arg_2)));
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// This is the Int64-plus-GUID lookup; it mirrors call_006_Find with a numeric first key
		/// instead of a string.
		/// </summary>
		public static unsafe nint call_008_Find(nint arg_self, Int64 arg_0, byte* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(arg_0, GenericMarshaler.ToGuid(arg_1)));
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// GetValues is static on KnownPropertyList, so this entry point takes no self handle and
		/// has no receiver cast that could fail.
		/// </summary>
		public static nint call_000_GetValues()
		{
			try
			{
				// The collection returned by GetValues goes back to the host as a handle, just
				// like a single Find result.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.GetValues());
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Returns a plain Int32 instead of a handle, so the catch clauses return default(Int32),
		/// which is 0, rather than a zero handle.
		/// </summary>
		public static unsafe Int32 call_000_IndexOf(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The index crosses to the host as-is, without FromObjInstance, because it is a
				// value rather than an object reference.
				return ((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString((PyStringArg*)arg_0));
			}
			catch(PyInterruptContextException)
			{
				// The interrupt path yields 0 here, the same value the reporting path returns
				// below.
				return default(Int32);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(Int32);
			}
		}
		
		/// <summary>
		/// Both parameters are handles. arg_self becomes the list and arg_0 becomes the
		/// PropertyDescriptor that FindOrGetCurrent searches with.
		/// </summary>
		public static nint call_000_FindOrGetCurrent(nint arg_self, nint arg_0)
		{
			try
			{
				// A handle whose object is not a PropertyDescriptor makes the cast throw
				// InvalidCastException, which the general catch reports. A null object passes the
				// cast, and what happens then is up to FindOrGetCurrent.
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).FindOrGetCurrent((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Reads the static Values property, as distinct from the GetValues method wrapped by
		/// call_000_GetValues; each has its own entry point.
		/// </summary>
		public static nint get_Values()
		{
			try
			{
				// Reading a static member can run KnownPropertyList's type initializer. A
				// TypeInitializationException raised there is an Exception, so it is caught and
				// reported like any other failure.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.Values);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Each get_ method from here on reads one static KnownPropertyList property and hands it
		/// back as a handle. None of them take parameters, so their only failure sources are the
		/// property read and the marshaling.
		/// </summary>
		public static nint get_Mileage()
		{
			try
			{
				// No self handle is resolved for a static property, so no cast can fail before the
				// read.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.Mileage);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_ObjectUri()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ObjectUri);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		/// <summary>
		/// GDataContactVersion and GDataPhotoVersion are separate static members. A host reading
		/// both makes two calls and receives two handles.
		/// </summary>
		public static nint get_GDataContactVersion()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.GDataContactVersion);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_GDataPhotoVersion()
		{
			try
			{
				// A failure while wrapping the value in FromObjInstance is caught by the same
				// clauses as a failure in the property read itself.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.GDataPhotoVersion);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AddressBookProviderArrayType()
		{
			try
			{
				// The host must call this getter itself for each value it needs; nothing here
				// keeps the handle between calls.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AddressBookProviderArrayType);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AddressBookProviderEmailList()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AddressBookProviderEmailList);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AddressCountryCode()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AddressCountryCode);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AgingDontAgeMe()
		{
			try
			{
				// AgingDontAgeMe is read like every other property; its name has no effect on how
				// this method marshals it.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AgingDontAgeMe);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AllAttendeesString()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AllAttendeesString);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AllowExternalCheck()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AllowExternalCheck);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AnniversaryEventEntryId()
		{
			try
			{
				// AnniversaryEventEntryId is a static member of the list, so no list instance is
				// involved.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AnniversaryEventEntryId);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentAuxiliaryFlags()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentAuxiliaryFlags);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentColor()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentColor);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentCounterProposal()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentCounterProposal);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentDuration()
		{
			try
			{
				// AppointmentDuration comes back as an object handle like the other properties;
				// the wrapper does not inspect the value.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentDuration);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentEndDate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentEndDate);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentEndTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentEndTime);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentEndWhole()
		{
			try
			{
				// The Date, Time and Whole variants for start and end each have their own getter,
				// so a host wanting both ends of an appointment makes separate calls.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentEndWhole);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentLastSequence()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentLastSequence);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentMessageClass()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentMessageClass);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentNotAllowPropose()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentNotAllowPropose);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentProposalNumber()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentProposalNumber);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentProposedDuration()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentProposedDuration);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentProposedEndWhole()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentProposedEndWhole);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentProposedStartWhole()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentProposedStartWhole);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentRecur()
		{
			try
			{
				// AppointmentRecur follows the same read-then-wrap sequence. A zero return means
				// one of the two catch clauses ran, and only the general one leaves a report.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentRecur);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentReplyName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentReplyName);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentReplyTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentReplyTime);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentSequence()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentSequence);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentSequenceTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentSequenceTime);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentStartDate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentStartDate);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentStartTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentStartTime);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentStartWhole()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentStartWhole);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentStateFlags()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentStateFlags);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentSubType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentSubType);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentTimeZoneDefinitionEndDisplay()
		{
			try
			{
				// The three AppointmentTimeZoneDefinition getters (EndDisplay, Recur,
				// StartDisplay) are independent entry points with identical error handling.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentTimeZoneDefinitionEndDisplay);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentTimeZoneDefinitionRecur()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentTimeZoneDefinitionRecur);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentTimeZoneDefinitionStartDisplay()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentTimeZoneDefinitionStartDisplay);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentUnsendableRecipients()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentUnsendableRecipients);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AppointmentUpdateTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentUpdateTime);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AttendeeCriticalChange()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttendeeCriticalChange);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AutoFillLocation()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AutoFillLocation);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AutoLog()
		{
			try
			{
				// AutoLog is a plain static read with no arguments to convert, so the try block
				// holds only the property access and FromObjInstance.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AutoLog);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AutoProcessState()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AutoProcessState);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_AutoStartCheck()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AutoStartCheck);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_Billing()
		{
			try
			{
				// Billing is wrapped exactly as any other KnownPropertyList property; the wrapper
				// does not branch on the property's name or type.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.Billing);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_BirthdayEventEntryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.BirthdayEventEntryId);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_BirthdayLocal()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.BirthdayLocal);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_BusinessCardCardPicture()
		{
			try
			{
				// BusinessCardCardPicture and BusinessCardDisplayDefinition are separate static
				// reads, each with its own entry point.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.BusinessCardCardPicture);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_BusinessCardDisplayDefinition()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.BusinessCardDisplayDefinition);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_BusyStatus()
		{
			try
			{
				// As with every getter here, the interrupt exception is filtered out before the
				// general handler, so an interrupt during this read is not reported.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.BusyStatus);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_CalendarType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CalendarType);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_Categories()
		{
			try
			{
				// Categories is returned as a handle produced by FromObjInstance, the same way
				// every other property in this class is returned.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.Categories);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_CcAttendeesString()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(KnownPropertyList.CcAttendeesString);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
		
		public static nint get_ChangeHighlight()
		{
			try
			{
				// ChangeHighlight is the last property exposed here. Like the others, it returns
				// zero on either failure path and otherwise a handle to the static value.
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ChangeHighlight);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception __cliEx)
			{
				ExchangeHost.ReportException(__cliEx);
				return default(nint);
			}
		}
	}
}
