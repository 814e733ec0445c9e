/*
 * Exposes the Aspose.Email recurrence types ByDayCollection, ByDay, ByNumberCollection,
 * CalendarRecurrence and the CalendarMonth enum as flat static entry points that take and return
 * handles, primitives and out-pointers instead of .NET objects. Each entry point turns its handle
 * arguments into objects through GenericMarshaler, calls the wrapped member, and turns the result
 * back into a handle, an int or a string handle. Every body uses the same two catch clauses. A
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException. Both then return a default value, so no exception crosses the
 * boundary. The btp_ helpers in each class share status codes: 1 means success, 0 means no match
 * or a failed conversion, and -1 means a type test itself threw.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using SWIface = System.Windows.Input;
using SCIface = System.Collections;
using SCHIface = System.Collections.Generic;
using SSNIface = System.Security.Cryptography.X509Certificates;
namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{

/// <summary>
/// Wraps ByDayCollection. Each method gets the collection as a handle, in self or iarg_0, and
/// recovers the object with GenericMarshaler before using it.
/// </summary>
public static class WrpCs_ByDayCol_7CEB73B8
{
/// <summary>
/// Both handles are hard-cast, so a handle to some other type throws InvalidCastException. That
/// exception is reported and the method returns 0, which the caller cannot tell apart from a real 0
/// returned by Add.
/// </summary>
public static int call_000_Add(IntPtr self, IntPtr iarg_0) {
try { return ((Aspose.Email.Calendar.Recurrences.ByDayCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(iarg_0));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
/// <summary>
/// A null variant counts as a successful cast: the handle for null is written and 1 is returned. A
/// ByDayCollection, or a subclass, writes its handle and returns 1. Any other value returns 0 and
/// leaves *oarg_1 unwritten, and a thrown exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
var t = obj as Aspose.Email.Calendar.Recurrences.ByDayCollection; if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return -1;
}
}
/// <summary>
/// Unlike btp_CastTo, this takes a plain handle resolved by ToNotNullInstance and has no success
/// branch for null. A value of the wrong type returns 0 and leaves *oarg_1 unwritten.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
try { var tc = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Calendar.Recurrences.ByDayCollection; if (tc != null) { *oarg_1 = GenericMarshaler.FromObjInstance(tc); return 1; }
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return -1;
}
}
/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0) {
    try {
    // An `is` test is false for null in C#, so a null result here gives 0. A subclass of
    // ByDayCollection gives 1.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.Recurrences.ByDayCollection ? 1 : 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch (System.Exception xcp01) {
        ExchangeHost.ReportException(xcp01);
        return -1;
    }
}
/// <summary>
/// This is a hard cast with no type test. A handle to another type throws, is reported, and returns
/// 0. Here 0 means a failed conversion, not the silent no-match that 0 means in btp_CastTo.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Recurrences.ByDayCollection)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
/// <summary>
/// Writes a handle to the static Type of ByDayCollection, not the runtime type of an instance. It
/// reads no input object, so it only returns 0 if the marshaling itself throws.
/// </summary>
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.ByDayCollection)); return 1; 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
} // end class WrpCs_ByDayCol_7CEB73B8

/// <summary>
/// Wraps ByDay, exposing NthOccurrence as a read/write int and IsAllOccurrences as a read-only int
/// flag.
/// </summary>
public static class WrpCs_ByDay_D2B46B87
{
/// <summary>
/// On failure this returns 0, the same value as a stored NthOccurrence of 0.
/// </summary>
public static int get_NthOccurrence(IntPtr self) {
try { return ((Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(self)).NthOccurrence; 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
/// <summary>
/// iarg_0 is passed through unchanged, so any range check belongs to ByDay's own setter. If that
/// setter throws, the exception is reported and the call simply returns, because a void entry point
/// has no status to give back.
/// </summary>
public static void set_NthOccurrence(IntPtr self, int iarg_0) {
try { ((Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(self)).NthOccurrence = iarg_0; 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return;
}
}
public static int get_IsAllOccurrences(IntPtr self) {
// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so a 0 result alone
// does not prove the flag is false.
try { return System.Convert.ToInt32(((Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(self)).IsAllOccurrences); 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
// Follows the same rule as the ByDayCollection version: a null variant succeeds with status 1, a
// ByDay or subclass succeeds, any other value returns 0, and an exception returns -1.
try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
var t = obj as Aspose.Email.Calendar.Recurrences.ByDay; if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return -1;
}
}
public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
// Resolves a non-null handle. The result is 1 and *oarg_1 is written only when the object is a
// ByDay.
try { var tc = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Calendar.Recurrences.ByDay; if (tc != null) { *oarg_1 = GenericMarshaler.FromObjInstance(tc); return 1; }
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return -1;
}
}
public static int btp_IsAssignable(System.IntPtr iarg_0) {
    try {
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.Recurrences.ByDay ? 1 : 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch (System.Exception xcp01) {
        ExchangeHost.ReportException(xcp01);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
// A hard cast, so any value that is not a ByDay is reported and returns 0 rather than -1.
try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.ByDay)); return 1; 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
} // end class WrpCs_ByDay_D2B46B87

/// <summary>
/// Wraps ByNumberCollection, with one Add overload for a single int and another for an int array
/// passed as a variant.
/// </summary>
public static class WrpCs_ByNumber_A3C51A2D
{
public static int call_000_Add(IntPtr self, int iarg_0) {
// Returns whatever Add(int) returns. A failure gives 0, the same as a real 0 result.
try { return ((Aspose.Email.Calendar.Recurrences.ByNumberCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe void call_001_Add(IntPtr self, VariantArg* iarg_0) {
try { 
((Aspose.Email.Calendar.Recurrences.ByNumberCollection)GenericMarshaler.ToObjInstance(self)).Add((System.Int32[])SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return;
}
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
// The same null-accepting cast rule as the other reference types, applied to ByNumberCollection.
try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
var t = obj as Aspose.Email.Calendar.Recurrences.ByNumberCollection; if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return -1;
}
}
public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
try { var tc = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Calendar.Recurrences.ByNumberCollection; if (tc != null) { *oarg_1 = GenericMarshaler.FromObjInstance(tc); return 1; }
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return -1;
}
}
public static int btp_IsAssignable(System.IntPtr iarg_0) {
    try {
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.Recurrences.ByNumberCollection ? 1 : 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch (System.Exception xcp01) {
        ExchangeHost.ReportException(xcp01);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
// A hard cast whose failures are reported and return 0.
try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Recurrences.ByNumberCollection)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.ByNumberCollection)); return 1; 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
} // end class WrpCs_ByNumber_A3C51A2D

/// <summary>
/// Wraps CalendarRecurrence. It covers its constructors, the GenerateOccurrences overloads,
/// conversion to and from strings, Equals, the StartDate and EndDate properties, and handles to the
/// RRules, ExRules, RDates and ExDates members.
/// </summary>
public static class WrpCs_Calendar_137EB86C
{
public static IntPtr ctor_000_CalendarRecurrence() {
// The new instance is marshaled with FromNotNullInstance, not the FromObjInstance used for results
// elsewhere. A failure returns a zero handle.
try { return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Recurrences.CalendarRecurrence()); 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe IntPtr ctor_001_CalendarRecurrence(PyStringArg* iarg_0) {
// The incoming string is converted by GenericMarshaler.ToString, and the constructor receives it
// unchanged.
try { return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Recurrences.CalendarRecurrence(GenericMarshaler.ToString(iarg_0))); 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static IntPtr call_000_GenerateOccurrences(IntPtr self) {
// The GenerateOccurrences result is returned as a handle. A failure returns a zero handle.
try { return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).GenerateOccurrences());
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static IntPtr call_001_GenerateOccurrences(IntPtr self, int iarg_0) {
// iarg_0 is forwarded unchanged as the single int argument.
try { return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).GenerateOccurrences(iarg_0));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static IntPtr call_002_GenerateOccurrences(IntPtr self, long iarg_0, long iarg_1) {
// Each long goes through ToDateTime separately before the call. iarg_0 becomes the first DateTime
// argument and iarg_1 the second, so swapping them at the call site swaps them in the library
// call.
try { return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).GenerateOccurrences(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static IntPtr call_003_GenerateOccurrences(IntPtr self, long iarg_0, long iarg_1, int iarg_2) {
// Same as the two-date overload, with iarg_2 forwarded unchanged as a third int argument.
try { return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).GenerateOccurrences(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1), iarg_2));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe IntPtr call_000_FromiCalendar(PyStringArg* iarg_0) {
// A static factory with no self handle. The string is converted and handed to FromiCalendar, and
// the resulting object comes back as a handle.
try { return GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.Recurrences.CalendarRecurrence.FromiCalendar(GenericMarshaler.ToString(iarg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe IntPtr call_000_FromRecurrence(PyStringArg* iarg_0) {
// A static factory like FromiCalendar, except that it calls FromRecurrence on the converted
// string.
try { return GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.Recurrences.CalendarRecurrence.FromRecurrence(GenericMarshaler.ToString(iarg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static IntPtr call_000_ToiCalendar(IntPtr self) {
// The string from ToiCalendar goes back through FromString with PyExceptionOrigin.PyInterrupt, so
// the caller receives a handle rather than characters.
try { return GenericMarshaler.FromString(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).ToiCalendar(), PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static int call_000_Equals(IntPtr self, IntPtr iarg_0) {
// The argument is hard-cast to CalendarRecurrence before Equals runs. A handle to another type
// throws, is reported and returns 0, which looks the same as "not equal".
try { return System.Convert.ToInt32(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(iarg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static IntPtr get_StartDate(IntPtr self) {
// The getter returns the DateTime as a handle made by FromDateTime, while set_StartDate takes a
// long. The getter's output therefore cannot be fed straight back into the setter.
try { return GenericMarshaler.FromDateTime(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).StartDate, PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static void set_StartDate(IntPtr self, long iarg_0) {
// The long is converted by ToDateTime before assignment. A conversion or setter exception is
// reported, and the call returns with no status.
try { ((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).StartDate = (System.DateTime)GenericMarshaler.ToDateTime(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return;
}
}
public static IntPtr get_EndDate(IntPtr self) {
// Like get_StartDate, this marshals EndDate into a handle with FromDateTime. A failure returns a
// zero handle.
try { return GenericMarshaler.FromDateTime(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).EndDate, PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static void set_EndDate(IntPtr self, long iarg_0) {
// Converts through ToDateTime exactly as set_StartDate does.
try { ((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).EndDate = (System.DateTime)GenericMarshaler.ToDateTime(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return;
}
}
public static IntPtr get_RRules(IntPtr self) {
// Returns a handle to the object the RRules property returns. A failure returns a zero handle.
try { return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).RRules); 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static IntPtr get_ExRules(IntPtr self) {
// Returns a handle to the ExRules value on the same terms as get_RRules.
try { return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).ExRules); 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static IntPtr get_RDates(IntPtr self) {
// Returns a handle to the RDates value on the same terms as get_RRules.
try { return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).RDates); 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static IntPtr get_ExDates(IntPtr self) {
// Returns a handle to the ExDates value on the same terms as get_RRules.
try { return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(self)).ExDates); 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
// A null variant succeeds with status 1. A CalendarRecurrence or subclass writes its handle, any
// other value returns 0, and an exception returns -1.
try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
var t = obj as Aspose.Email.Calendar.Recurrences.CalendarRecurrence; if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return -1;
}
}
public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
try { var tc = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Calendar.Recurrences.CalendarRecurrence; if (tc != null) { *oarg_1 = GenericMarshaler.FromObjInstance(tc); return 1; }
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return -1;
}
}
public static int btp_IsAssignable(System.IntPtr iarg_0) {
    try {
    // The result is 1 only for a non-null CalendarRecurrence or subclass, and 0 otherwise.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.Recurrences.CalendarRecurrence ? 1 : 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch (System.Exception xcp01) {
        ExchangeHost.ReportException(xcp01);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
// A hard cast whose failures are reported and return 0.
try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Recurrences.CalendarRecurrence)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.CalendarRecurrence)); return 1; 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
} // end class WrpCs_Calendar_137EB86C

/// <summary>
/// Wraps the CalendarMonth enum. Its values cross the boundary as plain ints rather than handles,
/// so these methods cast between int and CalendarMonth and box the enum only when a handle is
/// needed.
/// </summary>
public static class WrpCs_Calendar_C714F004
{
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
// Unlike the reference-type versions, null has no success path here: the `is` test is false for
// null, so the method returns 0. A boxed CalendarMonth is unboxed and its underlying int is
// written to *oarg_1.
try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj is Aspose.Email.Calendar.Recurrences.CalendarMonth) { var it = (Aspose.Email.Calendar.Recurrences.CalendarMonth)obj; *oarg_1 = (int)it; return 1; }
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return -1;
}
}
public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
// Same as btp_CastTo, but it starts from a plain handle resolved by ToNotNullInstance instead of a
// variant.
try { Aspose.Email.Calendar.Recurrences.CalendarMonth tx; object obj = GenericMarshaler.ToNotNullInstance(iarg_0); if (obj is Aspose.Email.Calendar.Recurrences.CalendarMonth) { tx = (Aspose.Email.Calendar.Recurrences.CalendarMonth)obj; *oarg_1 = (int)tx; return 1; }
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return -1;
}
}
public static int btp_IsAssignable(System.IntPtr iarg_0) {
    try {
    // Only a boxed CalendarMonth gives 1. A boxed int with the same numeric value gives 0, because
    // `is` matches on type, not on value.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.Recurrences.CalendarMonth ? 1 : 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch (System.Exception xcp01) {
        ExchangeHost.ReportException(xcp01);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
// Unboxes directly to CalendarMonth. A boxed value of any other type throws InvalidCastException,
// which is reported and returns 0.
try { *oarg_1 = (int)(Aspose.Email.Calendar.Recurrences.CalendarMonth)GenericMarshaler.ToObjInstance(iarg_0); return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
// Boxes the int as CalendarMonth and returns a handle to the boxed value. C# enum casts do no
// range check, so an int with no named member, such as 99, is boxed and succeeds.
try { Aspose.Email.Calendar.Recurrences.CalendarMonth items = (Aspose.Email.Calendar.Recurrences.CalendarMonth)self; *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)items); return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
// Writes the handle of the enum's static Type without reading any value.
try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.CalendarMonth)); return 1; 
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) {
// Boxing the value before GetType makes the result the enum's Type. Any self value, for example 5,
// therefore yields the same Type that btp_TypeOf writes.
try { Aspose.Email.Calendar.Recurrences.CalendarMonth tx = (Aspose.Email.Calendar.Recurrences.CalendarMonth)self; *oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)tx).GetType()); return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
} catch (System.Exception xcp01) { ExchangeHost.ReportException(xcp01); return 0;
}
}
} // end class WrpCs_Calendar_C714F004

} // namespace
