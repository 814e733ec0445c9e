/*
 * Lets unmanaged callers create and use an appointment reminder through flat StdCall exports. The
 * constructor and the static accessor return nint handles. Each property getter or setter takes
 * such a handle as arg_self, turns it back into the reminder with GenericMarshaler.ToObjInstance,
 * and reads or writes one property. Objects cross as handles, the action enum and the repeat count
 * as int, and strings as a PyStringArg pointer in and an nint out. The interrupt exception is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and the caller gets 0, default
 * or -1 in place of a result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
public static class WrpCs_Appointm_1F1B52A2
{
/// <summary>
/// Creates a reminder with its parameterless constructor and hands it out through
/// FromNotNullInstance. After a caught exception the result is 0, so callers treat a 0 handle as
/// failure.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint ctor_000_AppointmentReminder()
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.AppointmentReminder());
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	// The interrupt exception is not passed to ExchangeHost.ReportException, so the caller sees
	// only the 0 result.
	return 0;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return 0; 
}
}

/// <summary>
/// Wraps the Attendees value with FromObjInstance, the same call btp_CastTo uses for a null object,
/// rather than the FromNotNullInstance used by the constructor.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint get_Attendees(nint arg_self)
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attendees);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return 0;
}
catch (Exception _ex_) {
	// Every other failure lands here and is reported before the 0 return. This includes the
	// InvalidCastException raised when arg_self does not refer to a reminder.
	ExchangeHost.ReportException(_ex_);
	return 0; 
}
}

[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint get_Attachments(nint arg_self)
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attachments);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return 0;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return 0; 
}
}

/// <summary>
/// The ReminderAction value leaves as its underlying int. Failure also returns default(int), so a 0
/// result alone cannot be told apart from a member whose value is 0.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static int get_Action(nint arg_self)
{
try {
	return (int)(((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Action);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return default; 
}
}

/// <summary>
/// The int is cast directly to ReminderAction. A C# enum cast accepts any int, so any range rule is
/// left to the property itself.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static void set_Action(nint arg_self, int arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Action = (Aspose.Email.Calendar.ReminderAction)arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	// A void setter has no result to flag failure, so after either catch the caller cannot tell
	// from the return whether the value was stored.
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint get_Trigger(nint arg_self)
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trigger);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return 0;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return 0; 
}
}

/// <summary>
/// arg_0 is resolved and cast to ReminderTrigger before the setter runs. A handle of another type
/// therefore throws, is reported, and leaves the current trigger unchanged.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static void set_Trigger(nint arg_self, nint arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trigger = (Aspose.Email.Calendar.ReminderTrigger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

/// <summary>
/// Strings go out through FromString, with PyExceptionOrigin.PyInterrupt as its second argument. A
/// caught failure returns 0 instead of a string handle.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint get_Description(nint arg_self)
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return 0;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return 0; 
}
}

/// <summary>
/// The text arrives as a PyStringArg pointer, hence the unsafe modifier, and
/// GenericMarshaler.ToString converts it before the assignment.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static void set_Description(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint get_Summary(nint arg_self)
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Summary, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return 0;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return 0; 
}
}

[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static void set_Summary(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Summary = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint get_Duration(nint arg_self)
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Duration);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return 0;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return 0; 
}
}

[DllExport(CallingConvention=CallingConvention.StdCall)]
public static void set_Duration(nint arg_self, nint arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Duration = (Aspose.Email.Calendar.ReminderDuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

[DllExport(CallingConvention=CallingConvention.StdCall)]
public static int get_Repeat(nint arg_self)
{
try {
	return ((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Repeat;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return default; 
}
}

[DllExport(CallingConvention=CallingConvention.StdCall)]
public static void set_Repeat(nint arg_self, int arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Repeat = arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

/// <summary>
/// Static accessor: it takes no handle and wraps whatever Default15MinReminder returns at the time
/// of the call.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint getsa_Default15MinReminder()
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.AppointmentReminder.Default15MinReminder);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return 0;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return 0; 
}
}

/// <summary>
/// Converts a variant to a reminder handle written through argOut_1. It returns 1 when a handle was
/// written, 0 when the value is another type and argOut_1 is untouched, and -1 after a caught
/// exception. For example, a variant holding a reminder gives 1, and one holding a string gives 0.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {
	var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
	// A null variant counts as a successful conversion: FromObjInstance(null) is written out and 1
	// is returned.
	if (obj == null)
	{
		*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
		return 1;
	}
	var reminder = obj as Aspose.Email.Calendar.AppointmentReminder;
	if (reminder != null)
	{
		*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reminder).ToPointer();
		return 1;
	}
	return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return -1;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return -1; 
}
}

/// <summary>
/// Works on an existing handle resolved through ToNotNullInstance, so unlike btp_CastTo it has no
/// null-success branch. It returns 1 with the handle written, 0 for another type, and -1 after a
/// caught exception.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
{
try {
	var reminder = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Calendar.AppointmentReminder;
	if (reminder != null)
	{
		*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reminder).ToPointer();
		return 1;
	}
	return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return -1;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return -1; 
}
}

/// <summary>
/// The is test also accepts subclasses of the reminder type. The result is 1 or 0, or -1 after a
/// caught exception.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static int btp_IsAssignable(nint arg_0)
{
	try
	{
		return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.AppointmentReminder ? 1 : 0;
	}
	catch (Aspose.WrpGen.Interop.PyInterruptContextException)
	{
		return -1;
	}
	catch (Exception _ex_)
	{
		ExchangeHost.ReportException(_ex_);
		return -1;
	}
}

/// <summary>
/// Hard cast: a mismatched type throws and is reported instead of giving 0. Success returns 1 and
/// both catches return default, which is 0, so this export never returns -1.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try {
	*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.AppointmentReminder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
	return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return default; 
}
}

/// <summary>
/// Writes a handle to the reminder's System.Type, with no instance needed. It returns 1, or 0 after
/// a caught exception.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_TypeOf(void** argOut_0)
{
try {
	*(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentReminder)).ToPointer();
	return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
	return default; 
}
}
}

}
