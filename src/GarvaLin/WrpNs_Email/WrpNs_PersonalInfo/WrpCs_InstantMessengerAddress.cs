/*
 * Exposes the library's instant messenger address to the host through handle-based static entry
 * points. These cover a constructor, equality, hashing and ordering calls, and accessors for
 * Prefered, Category and Address. Each call resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it, and argument handles are cast the same way, so a
 * handle to another type throws InvalidCastException, which is reported. Object results come back
 * as new handles, and strings come back through FromString. Setters return nothing, so the host
 * learns of a failed set only through ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Wrp=Aspose.Email.PersonalInfo;
using WrpCs=GarvaLin.WrpNs_Email.WrpNs_PersonalInfo;
using Aspose.WrpGen.Interop;
using Pair = System.Collections.Generic.KeyValuePair<string, int>;
using Callback = System.Func<System.IntPtr, System.IntPtr>;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo {
using static ExchangeHost;
public static class WrpCs_InstantMessengerAddress {
public static nint ctor_000_InstantMessengerAddress(
) {
try {
return GenericMarshaler.FromObjInstance(new Wrp.InstantMessengerAddress());
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
/// <summary>
/// Compares the self object with the argument address; a wrong-typed handle is reported and yields
/// false, which looks the same as unequal.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_Equals(
nint arg_self,
nint arg_0) {
try {
return ((Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_self)).Equals(
( Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_0));
} catch(PyInterruptContextException) {
return default(bool);
} catch(Exception x) {
ReportException(x);
return default(bool);
}
}
/// <summary>
/// Passes both argument addresses to the self object's two-argument Equals; the result crosses as a
/// single byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_001_Equals(
nint arg_self,
nint arg_0,
nint arg_1) {
try {
return ((Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_self)).Equals(
( Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_0),
( Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_1));
} catch(PyInterruptContextException) {
return default(bool);
} catch(Exception x) {
ReportException(x);
return default(bool);
}
}
/// <summary>
/// Passes the argument address to the self object's one-argument GetHashCode, which pairs with
/// call_001_Equals; the self object's own hash is not requested here.
/// </summary>
public static int call_000_GetHashCode(
nint arg_self,
nint arg_0) {
try {
return ((Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode(
( Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_0));
} catch(PyInterruptContextException) {
return default(int);
} catch(Exception x) {
ReportException(x);
return default(int);
}
}
/// <summary>
/// Returns the library's ordering result unchanged; because 0 is also the failure result, a
/// reported exception looks like equal order.
/// </summary>
public static int call_000_CompareTo(
nint arg_self,
nint arg_0) {
try {
return ((Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_self)).CompareTo(
( Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_0));
} catch(PyInterruptContextException) {
return default(int);
} catch(Exception x) {
ReportException(x);
return default(int);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Prefered(
nint arg_self) {
try {
return ((Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_self)).Prefered;
} catch(PyInterruptContextException) {
return default(bool);
} catch(Exception x) {
ReportException(x);
return default(bool);
}
}
/// <summary>
/// Because of the MarshalAs on the parameter, the bool arrives as one byte, so the host must pass a
/// single byte rather than a 32-bit value.
/// </summary>
public static void set_Prefered(
nint arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_self)).Prefered = arg_0;
} catch(PyInterruptContextException) {
} catch(Exception x) {
ReportException(x);
}
}
public static nint get_Category(
nint arg_self) {
try {
return GenericMarshaler.FromObjInstance(
((Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_self)).Category);
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
/// <summary>
/// The argument handle must refer to an InstantMessengerCategory. Otherwise the cast throws before
/// the setter runs, the exception is reported, and Category keeps its old value.
/// </summary>
public static void set_Category(
nint arg_self,
nint arg_0) {
try {
((Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_self)).Category = (
 Wrp.InstantMessengerCategory)GenericMarshaler.ToObjInstance(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception x) {
ReportException(x);
}
}
public static nint get_Address(
nint arg_self) {
try {
return GenericMarshaler.FromString(
((Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address,
PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
/// <summary>
/// Converts the host string with GenericMarshaler.ToString before assigning; if that conversion
/// throws, the setter never runs and Address is left unchanged.
/// </summary>
public static unsafe void set_Address(
nint arg_self,
Aspose.WrpGen.Interop.PyStringArg* arg_0) {
try {
((Wrp.InstantMessengerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address = (
 GenericMarshaler.ToString(arg_0));
} catch(PyInterruptContextException) {
} catch(Exception x) {
ReportException(x);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
    try {
    // Uses the same type test as the event category wrapper: a zero handle throws and is reported,
    // and a null target gives false.
    object inst = GCHandle.FromIntPtr(obj).Target;
    return inst is Wrp.InstantMessengerAddress;
    } catch (PyInterruptContextException) {
        return false;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;
    }
}
}
}
