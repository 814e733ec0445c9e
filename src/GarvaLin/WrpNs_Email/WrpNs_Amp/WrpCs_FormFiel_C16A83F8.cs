/*
 * Exposes the FormField class to a foreign caller through static entry points that take and return
 * native handles, string argument pointers and ints. Each method turns its handles into managed
 * objects with GenericMarshaler, runs one constructor, method or property accessor, and marshals
 * the result back. The btp_ methods answer type questions about a handle: a cast that accepts
 * null, a cast that does not, an assignability test, a forced reinterpretation, and the Type
 * object itself. Every entry point catches all exceptions and returns an error value. An interrupt
 * exception returns that value silently, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
#pragma warning disable CS8018
#pragma warning disable CS8019 // Unnecessary using directive.
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Mail;
using System.Net.Mime;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using Aspose.Email.Amp;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp {
public static class WrpCs_FormFiel_C16A83F8 {
public static nint ctor_000_FormField() {
try {
// The new object becomes a handle through FromNotNullInstance. If construction or marshalling
// throws, 0 is returned instead of a handle, so callers must check for it.
return GenericMarshaler.FromNotNullInstance(new FormField());
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
// An interrupt exception is not reported here, unlike in the general catch below, so the caller
// sees only the 0 result.
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe nint ctor_001_FormField(PyStringArg* iarg_0) {
try {
// The string argument is converted with GenericMarshaler.ToString before the constructor runs, so
// a conversion failure is reported the same way as a constructor failure.
return GenericMarshaler.FromNotNullInstance(new FormField(GenericMarshaler.ToString(iarg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe nint ctor_002_FormField(PyStringArg* iarg_0, PyStringArg* iarg_1) {
try {
// C# evaluates arguments left to right, so the first string is converted before the second, and
// both are converted before the two-argument constructor is called.
return GenericMarshaler.FromNotNullInstance(new FormField(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint call_000_ToAmpHtml(global::System.IntPtr self) {
try {
// The self handle is cast to FormField, so an object of another type throws InvalidCastException,
// which the general catch reports and turns into 0. The string result is marshalled with the
// PyInterrupt origin.
return GenericMarshaler.FromString(((FormField) GenericMarshaler.ToObjInstance(self)).ToAmpHtml(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint call_000_ToHtml(global::System.IntPtr self) {
try {
// This follows the same steps as call_000_ToAmpHtml, and only the FormField method called is
// different.
return GenericMarshaler.FromString(((FormField) GenericMarshaler.ToObjInstance(self)).ToHtml(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static nint get_Label(global::System.IntPtr self) {
try {
// Every string getter below has this shape, and 0 is the failure result for each of them.
return GenericMarshaler.FromString(((FormField) GenericMarshaler.ToObjInstance(self)).Label, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// Setters return nothing, so a failure reaches the caller only through
/// ExchangeHost.ReportException. When the cast or the string conversion throws, the assignment is
/// never reached.
/// </summary>
public static unsafe void set_Label(global::System.IntPtr self, PyStringArg* iarg_0) {
try {
((FormField) GenericMarshaler.ToObjInstance(self)).Label = GenericMarshaler.ToString(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
}
}
public static nint get_InputType(global::System.IntPtr self) {
try {
return GenericMarshaler.FromString(((FormField) GenericMarshaler.ToObjInstance(self)).InputType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe void set_InputType(global::System.IntPtr self, PyStringArg* iarg_0) {
try {
((FormField) GenericMarshaler.ToObjInstance(self)).InputType = GenericMarshaler.ToString(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
}
}
public static nint get_Name(global::System.IntPtr self) {
try {
return GenericMarshaler.FromString(((FormField) GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe void set_Name(global::System.IntPtr self, PyStringArg* iarg_0) {
try {
((FormField) GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
}
}
public static nint get_Id(global::System.IntPtr self) {
try {
return GenericMarshaler.FromString(((FormField) GenericMarshaler.ToObjInstance(self)).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe void set_Id(global::System.IntPtr self, PyStringArg* iarg_0) {
try {
((FormField) GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
}
}
public static nint get_Placeholder(global::System.IntPtr self) {
try {
return GenericMarshaler.FromString(((FormField) GenericMarshaler.ToObjInstance(self)).Placeholder, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe void set_Placeholder(global::System.IntPtr self, PyStringArg* iarg_0) {
try {
((FormField) GenericMarshaler.ToObjInstance(self)).Placeholder = GenericMarshaler.ToString(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
}
}
public static nint get_Value(global::System.IntPtr self) {
try {
return GenericMarshaler.FromString(((FormField) GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe void set_Value(global::System.IntPtr self, PyStringArg* iarg_0) {
try {
((FormField) GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
}
}
public static int get_IsRequired(global::System.IntPtr self) {
try {
// Convert.ToInt32 maps true to 1 and false to 0. Because 0 is also the failure result, only a
// reported exception tells a failure apart from false.
return Convert.ToInt32(((FormField) GenericMarshaler.ToObjInstance(self)).IsRequired);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static void set_IsRequired(global::System.IntPtr self, int iarg_0) {
// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set IsRequired, and only 0
// clears it.
try {
((FormField) GenericMarshaler.ToObjInstance(self)).IsRequired = Convert.ToBoolean(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
}
}
/// <summary>
/// This returns 1 after writing *oarg_1, 0 when the value is not a FormField (leaving *oarg_1
/// untouched), and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
try {
object v = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null value counts as a successful cast because null converts to any reference type, and it is
// written out through FromObjInstance.
if (v == null) {
*oarg_1 = GenericMarshaler.FromObjInstance(v);
return 1;
}
FormField __o0 = v as FormField;
if (__o0 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance(__o0);
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}
public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
try {
// Unlike btp_CastTo, this has no null branch: the object comes from ToNotNullInstance, and any
// exception that call raises returns -1.
object v = GenericMarshaler.ToNotNullInstance(iarg_0);
FormField __o0 = v as FormField;
if (__o0 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance(__o0);
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}
/// <summary>
/// An exception from ToNotNullInstance is caught and handled like the other entry points, and -1 is
/// returned.
/// </summary>
public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
try {
object v = GenericMarshaler.ToNotNullInstance(iarg_0);
return v is FormField ? 1 : 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}
public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
// This is a direct cast rather than an as-test, so an object that is not a FormField throws
// InvalidCastException and gives 0, not the -1 used by the cast methods.
try {
*oarg_1 = GenericMarshaler.FromObjInstance((FormField) GenericMarshaler.ToObjInstance(iarg_0));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormField));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
}
}
