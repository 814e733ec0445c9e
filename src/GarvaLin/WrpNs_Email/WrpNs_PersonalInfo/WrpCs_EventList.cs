/*
 * Exposes the library's event list, which holds two optional dates, to the host. Each nullable
 * DateTime crosses the boundary as a presence flag plus a long. Getters write the flag through a
 * pointer and fill the value only when a date exists, and setters turn a zero flag into null.
 * Failures are reported through ReportException, or dropped silently for
 * PyInterruptContextException, and leave the out buffers as they were.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Wrp=Aspose.Email.PersonalInfo;
using WrpCs=GarvaLin.WrpNs_Email.WrpNs_PersonalInfo;
using Aspose.WrpGen.Interop;
using Pair = System.Collections.Generic.KeyValuePair<string, int>;
using Callback = System.Func<System.IntPtr, System.IntPtr>;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo {
using static ExchangeHost;
public static class WrpCs_EventList {
public static nint ctor_000_EventList(
) {
try {
return GenericMarshaler.FromObjInstance(new Wrp.EventList());
} catch(PyInterruptContextException) {
return default(nint);
} catch(Exception x) {
ReportException(x);
return default(nint);
}
}
public static unsafe void get_Anniversary(
nint arg_self,
int* argResHasValue, long* argRes) {
try {
// If the cast or the property read throws, neither pointer is written and the caller's buffers
// keep their old contents; when the date is absent only the flag is written, as 0, and argRes is
// left untouched.
DateTime? __tempRes = (
((Wrp.EventList)GenericMarshaler.ToObjInstance(arg_self)).Anniversary);
*argResHasValue = __tempRes.HasValue ? 1 : 0;
if (__tempRes.HasValue) {
GenericMarshaler.FromDateTime(__tempRes.Value, argRes);
}
} catch(PyInterruptContextException) {
} catch(Exception x) {
ReportException(x);
}
}
public static void set_Anniversary(
nint arg_self,
int argHasValue_0, long arg_0) {
try {
DateTime? __tempArg_0;
{
// Starting from null makes a zero flag clear the date: for example, flag 0 with value 12345 sets
// Anniversary to null and the long is ignored.
__tempArg_0 = null;
if (argHasValue_0 != 0) {
__tempArg_0 = GenericMarshaler.ToDateTime(arg_0);
}
}
((Wrp.EventList)GenericMarshaler.ToObjInstance(arg_self)).Anniversary = __tempArg_0;
} catch(PyInterruptContextException) {
} catch(Exception x) {
ReportException(x);
}
}
/// <summary>
/// Uses the same flag-and-value protocol as get_Anniversary, applied to Birthday.
/// </summary>
public static unsafe void get_Birthday(
nint arg_self,
int* argResHasValue, long* argRes) {
try {
DateTime? __tempRes = (
((Wrp.EventList)GenericMarshaler.ToObjInstance(arg_self)).Birthday);
*argResHasValue = __tempRes.HasValue ? 1 : 0;
if (__tempRes.HasValue) {
GenericMarshaler.FromDateTime(__tempRes.Value, argRes);
}
} catch(PyInterruptContextException) {
} catch(Exception x) {
ReportException(x);
}
}
/// <summary>
/// Uses the same rule as set_Anniversary: any nonzero flag converts the long, and zero stores null.
/// </summary>
public static void set_Birthday(
nint arg_self,
int argHasValue_0, long arg_0) {
try {
DateTime? __tempArg_0;
{
__tempArg_0 = null;
if (argHasValue_0 != 0) {
__tempArg_0 = GenericMarshaler.ToDateTime(arg_0);
}
}
((Wrp.EventList)GenericMarshaler.ToObjInstance(arg_self)).Birthday = __tempArg_0;
} catch(PyInterruptContextException) {
} catch(Exception x) {
ReportException(x);
}
}
}
}
