/*
 * Exposes an ICollection<MapiCalendarTimeZoneInfo> to native callers through static entry points.
 * Each entry point receives the collection as a GCHandle passed as an IntPtr and recovers it with
 * GCHandle.FromIntPtr. The entry points map sequence operations (length, add, remove, clear,
 * in-place concat and repeat, membership, count) onto the collection, and the concat and repeat
 * paths share the private InplaceRepeat helper. Integer results use -1 for failure, while void
 * entry points give no failure signal. In both cases a PyInterruptContextException is swallowed
 * without reporting, and any other exception goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiCntCollection_D3E42EAD
{
/// <summary>
/// Returns Count, so an empty collection gives 0 and -1 stays free to mean failure.
/// </summary>
public static System.Int32 SqLength(System.IntPtr listPtr)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
return ((ICollection<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)m.Target).Count;
} catch(PyInterruptContextException)  {
return(Int32)(-1);
} catch(Exception re) {
ExchangeHost.ReportException(re);
return(Int32)(-1);
}
}
public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
((ICollection<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)m.Target).Add(((Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_0)));
} catch(PyInterruptContextException)  {
} catch(Exception rd) {
ExchangeHost.ReportException(rd);
}
}
public static System.Int32 Remove(System.IntPtr listPtr, System.IntPtr arg_0)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
ICollection<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> a =((ICollection<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)m.Target);
int lc0 =a.Count;
// Success is judged by the count dropping rather than by Remove's return value: a collection of 4
// that ends at 3 gives 1, and one still at 4 gives 0.
a.Remove(((Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_0)));
return (a.Count < lc0) ? 1 : 0;
} catch(PyInterruptContextException)  {
return(Int32)(-1);
} catch(Exception re) {
ExchangeHost.ReportException(re);
return(Int32)(-1);
}
}
public static void Clear(System.IntPtr listPtr)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
((ICollection<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)m.Target).Clear();
} catch(PyInterruptContextException)  {
} catch(Exception rd) {
ExchangeHost.ReportException(rd);
}
}
/// <summary>
/// Repeats the current contents so the collection holds value copies in total, and a value of 0 or
/// below empties it. With 3 items and value 3, two more rounds of 3 are appended, ending at 9.
/// </summary>
private static void InplaceRepeat(ICollection<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> list, int value)
{
if(value <= 0) { list.Clear(); return; }
// Snapshotting into an array first keeps the loop reading a fixed set of items while the
// collection itself grows.
var lc0 = list.Count; var lt1 = new Aspose.Email.Mapi.MapiCalendarTimeZoneInfo[lc0];
list.CopyTo(lt1, 0);
// The items already present count as the first copy.
value -= 1;
for(var i = 0; i < value; i++)
    for(var j = 0; j < lt1.Length; j++)
        list.Add(lt1[j]);
}
public static unsafe System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
{
     IEnumerator<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> it1 = null;
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
ICollection<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> dt0 = ((ICollection<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)m.Target);
var lc1 = (((VariantArg*)srcPtr)->Kind == VariantKind.Object) ?
    GCHandle.FromIntPtr(((VariantArg*)srcPtr)->Value).Target: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(((VariantArg*)srcPtr)->Value).Target).Target;
// Concatenating the collection with itself is turned into doubling, so it never enumerates a
// collection it is adding to.
if(ReferenceEquals(dt0, lc1)) { InplaceRepeat(dt0, 2); return 1; }
var lt2 = lc1 as System.Collections.Generic.IEnumerable < Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>;
if(lt2 != null) { it1 = lt2.GetEnumerator();  } else { it1 = lc1 as System.Collections.Generic.IEnumerator < Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>; }
if(it1 == null) { return 0; }
while(it1.MoveNext())
    dt0.Add(it1.Current);
return 1;
} catch(PyInterruptContextException)  {
return(Int32)(-1);
} catch(Exception ef) {
ExchangeHost.ReportException(ef);
return(Int32)(-1);
} finally {
if(it1 != null) it1.Dispose();
}
}
public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
InplaceRepeat(((ICollection<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)m.Target), value);
} catch(PyInterruptContextException)  {
} catch(Exception rd) {
ExchangeHost.ReportException(rd);
}
}
public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
return ((ICollection<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)m.Target).Contains(((Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
} catch(PyInterruptContextException)  {
return(Int32)(-1);
} catch(Exception re) {
ExchangeHost.ReportException(re);
return(Int32)(-1);
}
}
public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
{
try{
GCHandle a = GCHandle.FromIntPtr(listPtr);
var it = ((IEnumerable<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)a.Target);
var item = ((Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_0));
var ret = 0;
var eq = System.Collections.Generic.EqualityComparer<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>.Default;
foreach(var v in it) if(eq.Equals(v, item)) ret++;
return ret;
} catch(PyInterruptContextException)  {
return(Int32)(-1);
} catch(Exception ef) {
ExchangeHost.ReportException(ef);
return(Int32)(-1);
}
}
}
}
