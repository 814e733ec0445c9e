/*
 * Exposes the email library's event category type to a host through flat static entry points that
 * take and return integer handles. A handle is turned back into an object with
 * GenericMarshaler.ToObjInstance and cast. The member is then used, and any object or string
 * result becomes a new handle through FromObjInstance or FromString. Every entry point catches
 * PyInterruptContextException and returns the default without reporting it. Any other exception
 * goes to ReportException before the default is returned, so a zero or false result alone does not
 * show that a call failed.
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
public static class WrpCs_EventCategory {
/// <summary>
/// Builds a category from the host's string argument and returns a handle to it; on any exception
/// the host receives a zero handle instead.
/// </summary>
public static unsafe nint ctor_000_EventCategory(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
try {
return GenericMarshaler.FromObjInstance(new Wrp.EventCategory(
GenericMarshaler.ToString(arg_0)));
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
/// <summary>
/// The result crosses the boundary as a single byte. If either handle's object is not an event
/// category, the cast throws, the exception is reported, and the caller gets false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_Equals(
nint arg_self,
nint arg_0) {
try {
return ((Wrp.EventCategory)GenericMarshaler.ToObjInstance(arg_self)).Equals(
( Wrp.EventCategory)GenericMarshaler.ToObjInstance(arg_0));
} catch(PyInterruptContextException) {
return default(bool);
} catch(Exception x) {
ReportException(x);
return default(bool);
}
}
/// <summary>
/// Reads Value from the category behind the handle and hands it back as a string handle;
/// get_Description below does the same for Description.
/// </summary>
public static nint get_Value(
nint arg_self) {
try {
return GenericMarshaler.FromString(
((Wrp.EventCategory)GenericMarshaler.ToObjInstance(arg_self)).Value,
PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
public static nint get_Description(
nint arg_self) {
try {
return GenericMarshaler.FromString(
((Wrp.EventCategory)GenericMarshaler.ToObjInstance(arg_self)).Description,
PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
/// <summary>
/// Returns a handle to the library's predefined Birthday category; get_Anniversary and get_Custom
/// below follow the same pattern with their own instances.
/// </summary>
public static nint get_Birthday() {
try {
return GenericMarshaler.FromObjInstance(
Wrp.EventCategory.Birthday
);
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
public static nint get_Anniversary() {
try {
return GenericMarshaler.FromObjInstance(
Wrp.EventCategory.Anniversary
);
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
public static nint get_Custom() {
try {
return GenericMarshaler.FromObjInstance(
Wrp.EventCategory.Custom
);
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
/// <summary>
/// Returns a fixed literal string without reading any category object; get_BirthdayValue and
/// get_AnniversaryValue below do the same with their own literals.
/// </summary>
public static nint get_CustomValue() {
try {
return GenericMarshaler.FromString(
"Custom",
PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
public static nint get_BirthdayValue() {
try {
return GenericMarshaler.FromString(
"Birthday",
PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
public static nint get_AnniversaryValue() {
try {
return GenericMarshaler.FromString(
"Anniversary",
PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
/// <summary>
/// Used by the host to test a handle's type before casting. A failure is reported and returns
/// false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
    try {
    // GCHandle.FromIntPtr throws for a zero handle, which is reported and gives false; a handle
    // whose target is null also gives false, since an is test never matches null.
    object inst = GCHandle.FromIntPtr(obj).Target;
    return inst is Wrp.EventCategory;
    } catch (PyInterruptContextException) {
        return false;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;
    }
}
}
}
