/*
 * Exposes an ICollection<MapiProperty> to native callers, which pass the collection as a GCHandle
 * IntPtr. Each entry point recovers the collection, runs one sequence operation, and reports
 * failures through -1 or ExchangeHost.ReportException. Beyond the sequence operations, it adds
 * type-query entry points that test or convert an arbitrary variant argument against
 * ICollection<MapiProperty>. These write a marshalled object pointer through an out pointer,
 * returning 1 on success and 0 when the value does not fit.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiCntCollection_D3FB5FFF
{
public static System.Int32 SqLength(System.IntPtr listPtr)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
return ((ICollection<Aspose.Email.Mapi.MapiProperty>)m.Target).Count;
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
((ICollection<Aspose.Email.Mapi.MapiProperty>)m.Target).Add(((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_0)));
} catch(PyInterruptContextException)  {
} catch(Exception rd) {
ExchangeHost.ReportException(rd);
}
}
public static System.Int32 Remove(System.IntPtr listPtr, System.IntPtr arg_0)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
ICollection<Aspose.Email.Mapi.MapiProperty> a =((ICollection<Aspose.Email.Mapi.MapiProperty>)m.Target);
int lc0 =a.Count;
a.Remove(((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_0)));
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
((ICollection<Aspose.Email.Mapi.MapiProperty>)m.Target).Clear();
} catch(PyInterruptContextException)  {
} catch(Exception rd) {
ExchangeHost.ReportException(rd);
}
}
private static void InplaceRepeat(ICollection<Aspose.Email.Mapi.MapiProperty> list, int value)
{
// A value of 0 or below clears the collection, and a value of 1 leaves it unchanged because the
// loop below then runs zero times.
if(value <= 0) { list.Clear(); return; }
var lc0 = list.Count; var lt1 = new Aspose.Email.Mapi.MapiProperty[lc0];
list.CopyTo(lt1, 0);
value -= 1;
for(var i = 0; i < value; i++)
    for(var j = 0; j < lt1.Length; j++)
        list.Add(lt1[j]);
}
public static unsafe System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
{
     IEnumerator<Aspose.Email.Mapi.MapiProperty> it1 = null;
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
ICollection<Aspose.Email.Mapi.MapiProperty> dt0 = ((ICollection<Aspose.Email.Mapi.MapiProperty>)m.Target);
// The source variant holds either a handle to the object itself (Kind Object) or a handle to an
// ISiApiStruct wrapper, whose Target is the value used.
var lc1 = (((VariantArg*)srcPtr)->Kind == VariantKind.Object) ?
    GCHandle.FromIntPtr(((VariantArg*)srcPtr)->Value).Target: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(((VariantArg*)srcPtr)->Value).Target).Target;
if(ReferenceEquals(dt0, lc1)) { InplaceRepeat(dt0, 2); return 1; }
var lt2 = lc1 as System.Collections.Generic.IEnumerable < Aspose.Email.Mapi.MapiProperty>;
// A source that is an IEnumerable is enumerated afresh, and one that is already an IEnumerator is
// consumed from its current position. A source that is neither gives 0 with nothing added.
if(lt2 != null) { it1 = lt2.GetEnumerator();  } else { it1 = lc1 as System.Collections.Generic.IEnumerator < Aspose.Email.Mapi.MapiProperty>; }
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
// Runs on every exit path, so the enumerator is disposed whether it was created here or passed in
// as the source.
if(it1 != null) it1.Dispose();
}
}
public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
InplaceRepeat(((ICollection<Aspose.Email.Mapi.MapiProperty>)m.Target), value);
} catch(PyInterruptContextException)  {
} catch(Exception rd) {
ExchangeHost.ReportException(rd);
}
}
public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
return ((ICollection<Aspose.Email.Mapi.MapiProperty>)m.Target).Contains(((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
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
// Counts by walking the items with the default equality comparer, so each equal element adds 1 and
// an empty collection yields 0.
var it = ((IEnumerable<Aspose.Email.Mapi.MapiProperty>)a.Target);
var item = ((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_0));
var ret = 0;
var eq = System.Collections.Generic.EqualityComparer<Aspose.Email.Mapi.MapiProperty>.Default;
foreach(var v in it) if(eq.Equals(v, item)) ret++;
return ret;
} catch(PyInterruptContextException)  {
return(Int32)(-1);
} catch(Exception ef) {
ExchangeHost.ReportException(ef);
return(Int32)(-1);
}
}
public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try{
var it =GenericMarshaler.ToVarInstance(arg_0);
// A null argument is still a successful cast: the marshalled form of null is written out and 1 is
// returned.
if(it == null) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }
// A non-null value succeeds only if it implements ICollection<MapiProperty>; otherwise nothing is
// written and 0 is returned.
var itr = (it as System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiProperty>);
if(itr != null) { *argOut_1 = GenericMarshaler.FromObjInstance(itr).ToPointer(); return 1; }
return 0;
}catch(PyInterruptContextException) { return -1; } catch(Exception px) { ExchangeHost.ReportException(px); return -1; }
}
public static unsafe System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try{
// Unlike btp_CastTo, this reads the argument through ToVarNotNullInstance and has no separate
// branch for null.
var it =GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiProperty>;
if(it != null) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }
return 0;
}catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static unsafe System.Int32 btp_IsAssignable(VariantArg* arg_0)
{
try{
// Exceptions are reported to the host and return -1.
return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiProperty> != null) ? 1 : 0;
}catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
{
// Writes a handle for the ICollection<MapiProperty> type object, and failures here return 0, not
// -1.
try{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiProperty>)).ToPointer(); return 1;
} catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}
