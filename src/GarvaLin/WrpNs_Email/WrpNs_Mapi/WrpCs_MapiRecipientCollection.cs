/*
 * Exposes creation of a MapiRecipientCollection and its two Add overloads to the Python host.
 * Pointer resolution and error handling match the recipient functions: interrupts are swallowed,
 * and other exceptions go to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
public static class WrpCs_MapiRecipientCollection {
/// <summary>
/// The new collection exists for the caller only as this pointer, which later Add calls take as
/// arg_self. A failure yields IntPtr.Zero.
/// </summary>
public static IntPtr ctor_000_MapiRecipientCollection() {
try {
return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiRecipientCollection());
} catch (PyInterruptContextException e) {
return IntPtr.Zero;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}}
/// <summary>
/// The trailing int is cast to MapiRecipientType unchecked; for example 1, from
/// WrpCs_MapiRecipientType.get_MAPI_TO, adds a TO recipient.
/// </summary>
public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2) {
try {
((Aspose.Email.Mapi.MapiRecipientCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Mapi.MapiRecipientType)(arg_2));
} catch (PyInterruptContextException e) {
} catch (Exception e) {
ExchangeHost.ReportException(e);
}}
/// <summary>
/// Differs from call_000_Add only by a third string, forwarded in the same position to the matching
/// Add overload.
/// </summary>
public static unsafe void call_001_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3) {
try {
((Aspose.Email.Mapi.MapiRecipientCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Email.Mapi.MapiRecipientType)(arg_3));
} catch (PyInterruptContextException e) {
} catch (Exception e) {
ExchangeHost.ReportException(e);
}}
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(IntPtr obj) {
    try {
    return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.MapiRecipientCollection;
    } catch (PyInterruptContextException) {
        return false;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return false;
    }
}
}
}
