/*
 * Lets unmanaged callers build and edit an AppointmentIcsSaveOptions object through StdCall
 * exports. Two constructors and the static Default accessor produce handles. Each property export
 * resolves arg_self with ToObjInstance and reads or writes one property. The action and
 * method-type enums travel as int, strings as PyStringArg pointers in and nint handles out, and
 * CreateNew as a one-byte bool. Caught exceptions other than the interrupt exception go to
 * ExchangeHost.ReportException, and callers see 0, default or -1 in place of a result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
public static class WrpCs_Appointm_41D077D5
{
/// <summary>
/// Parameterless construction; the handle is 0 only after a caught exception.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint ctor_000_AppointmentIcsSaveOptions()
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.AppointmentIcsSaveOptions());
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
/// The initial action arrives as the int of AppointmentAction and is cast without a check in this
/// code. For example, passing the int read by get_Action from another options object gives a new
/// object with the same action.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint ctor_001_AppointmentIcsSaveOptions(int arg_0)
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.AppointmentIcsSaveOptions((Aspose.Email.Calendar.AppointmentAction)arg_0));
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
/// Returns the action as its underlying int. default(int), which is 0, is also what a caught
/// failure returns.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static int get_Action(nint arg_self)
{
try {
	return (int)(((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Action);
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
/// Mirror of get_Action: the int is cast to AppointmentAction and assigned, with failures reported
/// and no result returned.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static void set_Action(nint arg_self, int arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Action = (Aspose.Email.Calendar.AppointmentAction)arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

/// <summary>
/// ProductId leaves through FromString, giving a string handle, or 0 after a caught exception.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint get_ProductId(nint arg_self)
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProductId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
/// The PyStringArg pointer is converted with GenericMarshaler.ToString before the assignment, so a
/// conversion failure leaves the old ProductId.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static void set_ProductId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProductId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

/// <summary>
/// SequenceId passes through as a plain int, so a real 0 and a failure return look the same to the
/// caller.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static int get_SequenceId(nint arg_self)
{
try {
	return ((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SequenceId;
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
/// Stored as given, with no range applied in this code, so a negative number reaches the setter
/// unchanged.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static void set_SequenceId(nint arg_self, int arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SequenceId = arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

/// <summary>
/// Returns the AppointmentMethodType as an int, the same numbers that the method-type wrapper's
/// casts write out.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static int get_MethodType(nint arg_self)
{
try {
	return (int)(((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MethodType);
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
/// The int is cast to AppointmentMethodType and assigned, so an int with no named member still
/// reaches the setter.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static void set_MethodType(nint arg_self, int arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MethodType = (Aspose.Email.Calendar.AppointmentMethodType)arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

/// <summary>
/// StartTimeZone is handled as a plain string; this code neither parses nor validates it.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint get_StartTimeZone(nint arg_self)
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartTimeZone, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
public unsafe static void set_StartTimeZone(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartTimeZone = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

/// <summary>
/// Same string path as get_StartTimeZone, for EndTimeZone.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint get_EndTimeZone(nint arg_self)
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndTimeZone, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
public unsafe static void set_EndTimeZone(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndTimeZone = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

/// <summary>
/// MarshalAs I1 makes the result a single byte, so the unmanaged declaration must read one byte
/// rather than a four-byte BOOL. False is also the failure result.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CreateNew(nint arg_self)
{
try {
	return ((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateNew;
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
/// arg_0 is likewise marshaled from a single byte.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static void set_CreateNew(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
{
try {
	((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateNew = arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return;
}
catch (Exception _ex_) {
	ExchangeHost.ReportException(_ex_);
}
}

/// <summary>
/// Static accessor that wraps AppointmentIcsSaveOptions.Default as a handle with FromObjInstance,
/// with no instance needed.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static nint getsa_Default()
{
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.AppointmentIcsSaveOptions.Default);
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
/// Variant conversion with the same codes as the reminder wrapper. A null variant succeeds with 1,
/// an options object gives 1 and its handle, another type gives 0, and a caught exception gives -1.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {
	var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
	// Null converts successfully here, so a result of 1 does not by itself mean a non-null object
	// stands behind the handle.
	if (obj == null)
	{
		*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
		return 1;
	}
	// as returns null for other types instead of throwing, and the check below maps that to 0.
	var reminder = obj as Aspose.Email.Calendar.AppointmentIcsSaveOptions;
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
/// Works on a handle resolved by ToNotNullInstance and has no null-success branch. It returns 1
/// with the handle written, 0 for another type, and -1 on a caught exception.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
{
try {
	var reminder = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Calendar.AppointmentIcsSaveOptions;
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
/// is also accepts subclasses. The result is 1 or 0, or -1 after a caught exception.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static int btp_IsAssignable(nint arg_0)
{
	try
	{
		return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.AppointmentIcsSaveOptions ? 1 : 0;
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
/// Hard cast with no type test: a mismatch throws, is reported, and yields 0, so this export
/// returns only 1 or 0.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try {
	*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.AppointmentIcsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to the System.Type of the options class. It returns 1 on success, or 0 after a
/// caught exception.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_TypeOf(void** argOut_0)
{
try {
	*(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentIcsSaveOptions)).ToPointer();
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
