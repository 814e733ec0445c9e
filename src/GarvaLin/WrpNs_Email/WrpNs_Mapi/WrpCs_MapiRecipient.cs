/*
 * Exposes the properties of an Aspose.Email MapiRecipient to a Python host as static functions
 * that take an object pointer. Each function resolves arg_self with GenericMarshaler.ToObjInstance
 * and casts it to MapiRecipient. It then reads or writes one property and converts the value:
 * strings go through FromString or ToString, enums pass as plain ints, and objects go through
 * FromObjInstance. No state is kept between calls, and no exception leaves any function.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
public static class WrpCs_MapiRecipient {
/// <summary>
/// A handle that resolves to another type fails the cast inside the try, so the error is reported
/// and IntPtr.Zero comes back instead of propagating.
/// </summary>
public static IntPtr get_DisplayName(IntPtr arg_self) {
try {
return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
// Interrupts are not passed to ReportException, but the caller still sees IntPtr.Zero, the same
// result as a reported failure.
return IntPtr.Zero;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}}
/// <summary>
/// The PyStringArg is converted before the assignment. A conversion error or a setter rejection is
/// reported, not thrown, and there is no return value to signal it.
/// </summary>
public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
ExchangeHost.ReportException(e);
}}
public static IntPtr get_AddressType(IntPtr arg_self) {
try {
return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).AddressType, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
return IntPtr.Zero;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}}
public static IntPtr get_EmailAddress(IntPtr arg_self) {
try {
return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).EmailAddress, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
return IntPtr.Zero;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}}
public static unsafe void set_EmailAddress(IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).EmailAddress = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
ExchangeHost.ReportException(e);
}}
public static IntPtr get_OrganizationEmailAddress(IntPtr arg_self) {
try {
return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).OrganizationEmailAddress, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
return IntPtr.Zero;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}}
public static int get_RecipientType(IntPtr arg_self) {
try {
// The enum is cast straight to its underlying int. Because a failure also returns 0, a 0 result
// alone does not tell a failure from a member whose value is 0.
return (int)((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).RecipientType;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
public static int get_RecipientClass(IntPtr arg_self) {
try {
return (int)((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).RecipientClass;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
public static IntPtr get_PropertyStream(IntPtr arg_self) {
try {
return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).PropertyStream);
} catch (PyInterruptContextException e) {
return IntPtr.Zero;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}}
public static IntPtr get_SubStorages(IntPtr arg_self) {
try {
return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).SubStorages);
} catch (PyInterruptContextException e) {
return IntPtr.Zero;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}}
public static IntPtr get_Content(IntPtr arg_self) {
try {
// Content is converted by VariantMarshaler.FromVariant, unlike the string and object paths used by
// the other getters here.
return VariantMarshaler.FromVariant(((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).Content, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
return IntPtr.Zero;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}}
public static int get_RecipientTrackStatus(IntPtr arg_self) {
try {
return (int)((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).RecipientTrackStatus;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
/// <summary>
/// A C# enum cast accepts any int, so a value outside the 0 to 3 listed in
/// WrpCs_MapiRecipientTrackStatus, such as 7, reaches the property unchanged.
/// </summary>
public static void set_RecipientTrackStatus(IntPtr arg_self, int arg_0) {
try {
((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).RecipientTrackStatus = (Aspose.Email.Mapi.MapiRecipientTrackStatus)(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
ExchangeHost.ReportException(e);
}}
public static IntPtr get_NamedProperties(IntPtr arg_self) {
try {
return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).NamedProperties);
} catch (PyInterruptContextException e) {
return IntPtr.Zero;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}}
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(IntPtr obj) {
    try {
    return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.MapiRecipient;
    } catch (PyInterruptContextException) {
        return false;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return false;
    }
}
}
}
