/*
 * Lets unmanaged callers check and convert values of the AppointmentMethodType enum, carried
 * across as its underlying int. The cast exports read a marshaled object, confirm or force the
 * enum type, and write the int through argOut_1. btp_AsUniEnum turns an int back into a boxed enum
 * handle. Cast, CastAs and IsAssignable return -1 after a caught exception, while the other
 * exports return 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
public static class WrpCs_Appointm_3E2E3841
{
/// <summary>
/// Writes the int of a boxed AppointmentMethodType through argOut_1 and returns 1. Null or another
/// type returns 0 with argOut_1 untouched, and -1 means a caught exception.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
try {
	var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
	if(obj is Aspose.Email.Calendar.AppointmentMethodType)
	{
		var reminder = (Aspose.Email.Calendar.AppointmentMethodType)obj;
		*(argOut_1) = (int)reminder;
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
/// Applies the same check to a handle, which ToNotNullInstance resolves first.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
{
try {
	var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
	if (obj is Aspose.Email.Calendar.AppointmentMethodType)
	{
		var reminder = (Aspose.Email.Calendar.AppointmentMethodType)obj;
		*(argOut_1) = (int)reminder;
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
/// Returns 1 when the handle's object is an AppointmentMethodType, 0 when it is not, and -1 after a
/// caught exception.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public static int btp_IsAssignable(nint arg_0)
{
	try
	{
		return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.AppointmentMethodType ? 1 : 0;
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
/// Unlike btp_CastAs there is no type test, so a failed unboxing throws, is reported, and returns
/// 0.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
try {
	*(argOut_1) = (int)(Aspose.Email.Calendar.AppointmentMethodType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
/// Reverse of the casts: any int, defined member or not, becomes a boxed AppointmentMethodType
/// handle. For example, the int from get_MethodType in the save-options wrapper maps back to the
/// same member.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
	*(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Email.Calendar.AppointmentMethodType)arg_self).ToPointer();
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

[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_TypeOf(void** argOut_0)
{
try {
	*(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentMethodType)).ToPointer();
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
/// A boxed enum's runtime type is always the enum type, so arg_self does not change what is
/// written.
/// </summary>
[DllExport(CallingConvention=CallingConvention.StdCall)]
public unsafe static int btp_GetType(int arg_self, void** argOut_0)
{
try {
	*(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.AppointmentMethodType)arg_self).GetType()).ToPointer();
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
