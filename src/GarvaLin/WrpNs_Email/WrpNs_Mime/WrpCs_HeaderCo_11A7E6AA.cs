/*
 * Exposes Aspose.Email.Mime.HeaderCollection to an external caller through static entry points
 * that take and return handles. Each member turns the self handle back into the collection with
 * GenericMarshaler.ToObjInstance, calls the matching library member, and marshals the result back
 * as a handle, a string handle, a bool or a status code. All of them share one error scheme. A
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Aspose.Email.Mime;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime {
public static class WrpCs_HeaderCo_11A7E6AA {
public static IntPtr ctor_000_HeaderCollection(IntPtr arg_0)
{
	try {
		// Builds a new collection from the collection behind arg_0. FromNotNullInstance fits here
		// because the result of new is never null.
		return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.HeaderCollection((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_0)));
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static IntPtr ctor_001_HeaderCollection()
{
	try {
		return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.HeaderCollection());
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static IntPtr call_000_Get(IntPtr arg_self, Int32 arg_0) {
	try {
		// This is the index overload of Get. The int goes to the library unchanged, and the string
		// result comes back as a string handle.
		return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(arg_0), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static unsafe IntPtr call_001_Get(IntPtr arg_self, PyStringArg* arg_0) {
	try {
		// This is the name overload. The PyStringArg is converted to a .NET string first and then
		// passed to Get.
		return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
/// <summary>
/// The second handle is unwrapped and cast the same way as self, then passed to Add. A handle to
/// some other type fails the cast, which is reported, and nothing is returned in either case.
/// </summary>
public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
{
	try {
		((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_0));
	}
	catch (PyInterruptContextException) {
		// An interrupt exits quietly, unlike the general branch below, which reports the
		// exception.
		return;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static unsafe void call_001_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
{
	try {
		((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
	}
	catch (PyInterruptContextException) {
		return;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static IntPtr call_000_GetKey(IntPtr arg_self, Int32 arg_0) {
	try {
		// Index checks are left to the library. Any exception it throws is reported, and
		// IntPtr.Zero is returned.
		return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).GetKey(arg_0), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static unsafe IntPtr call_000_GetDecodedValue(IntPtr arg_self, PyStringArg* arg_0) {
	try {
		// The string argument is converted and passed to GetDecodedValue, and the result is
		// marshaled back as a string handle.
		return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).GetDecodedValue(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static unsafe IntPtr call_000_GetValues(IntPtr arg_self, PyStringArg* arg_0) {
	try {
		// Unlike the Get overloads, this result goes through FromObjInstance, so the caller
		// receives an object handle rather than a string handle.
		return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).GetValues(GenericMarshaler.ToString(arg_0)));
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
/// <summary>
/// Calls the library's Add_ member, which is separate from both Add overloads above. Both strings
/// are converted in argument order.
/// </summary>
public static unsafe void call_000_Add_(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
{
	try {
		((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).Add_(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
	}
	catch (PyInterruptContextException) {
		return;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static unsafe void call_000_Insert(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
{
	try {
		((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
	}
	catch (PyInterruptContextException) {
		return;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static unsafe void call_000_Set(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
{
	try {
		((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).Set(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
	}
	catch (PyInterruptContextException) {
		return;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
/// <summary>
/// The bool is marshaled to the caller as a one-byte value. On failure, false is returned after the
/// catch branch runs.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_HasKeys(IntPtr arg_self) {
	try {
		return ((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).HasKeys();
	}
	catch (PyInterruptContextException) {
		return false;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return false;
	}
}
public static IntPtr get_AllKeys(IntPtr arg_self) {
	try {
		return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).AllKeys);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static unsafe void get_Keys(IntPtr arg_self, PyCollectionArg* argRes)
{
	try {
		// Keys is not returned. ProtoObjectMarshaler writes it through argRes as a
		// ReadOnlyCollection<string>, which is why the method is void.
		ProtoObjectMarshaler.FromProtoInhInstance<ReadOnlyCollection<string>>(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
	}
	catch (PyInterruptContextException) {
		return;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
/// <summary>
/// Sequence indexing with status codes. A return of 0 means the string handle was stored in
/// argOut_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means any other failure.
/// </summary>
public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
		return 0;
	}
	catch (ArgumentOutOfRangeException) {
		// This case is not passed to ExchangeHost.ReportException. It must come before the general
		// Exception catch, because the compiler rejects it after that clause.
		return 2;
	}
	catch (PyInterruptContextException) {
		return 3;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 3;
	}
}
public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index) {
	try {
		// Uses the same indexer without status codes. An out-of-range index is handled like any
		// other exception: it is reported and yields IntPtr.Zero.
		return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
/// <summary>
/// Converts a variant argument and writes a handle to argOut_1. It returns 1 for a null value or a
/// HeaderCollection, 0 when the value is another type, and -1 on failure.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
		Object temp = GenericMarshaler.ToVarInstance(arg_0);
		// A null value counts as a successful cast and is marshaled through FromObjInstance as it
		// is.
		if (temp == null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
			return 1;
		}
		Aspose.Email.Mime.HeaderCollection castResult = temp as Aspose.Email.Mime.HeaderCollection;
		if (castResult != null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException) {
		return -1;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return -1;
	}
}
public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
	try {
		// Takes a plain handle through ToNotNullInstance and, unlike CastTo, has no null branch.
		// It returns 1 on a match and 0 otherwise.
		Aspose.Email.Mime.HeaderCollection castResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mime.HeaderCollection;
		if (castResult != null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException) {
		return -1;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return -1;
	}
}
/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr arg_0) {
	try {
		// Answers 1 or 0 from an is check and writes no output.
		return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mime.HeaderCollection) ? 1 : 0;
	}
	catch (PyInterruptContextException) {
		return -1;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return -1;
	}
}
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
	try {
		*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException) {
		return 0;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public static unsafe Int32 btp_TypeOf(void** argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.HeaderCollection)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException) {
		return 0;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
}
}
