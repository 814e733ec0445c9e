/*
 * Gives native callers sequence-style access to an ICollection<MessageObjectRecipientEntity> held
 * behind a GCHandle. Each public entry point turns the IntPtr back into the collection and applies
 * one operation. Element arguments are turned into managed objects by
 * GenericMarshaler.ToObjInstance and cast to the element type. In-place concatenation and
 * repetition both go through the private InplaceRepeat, which concatenation also uses when the
 * source is the collection itself. Integer-returning entry points return -1 after an exception,
 * and void ones return normally.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiCntCollection_E0E2070E
{
public static System.Int32 SqLength(System.IntPtr listPtr)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
// A count of 0 means empty, so failure is kept distinct as -1.
return ((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)m.Target).Count;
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
((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)m.Target).Add(((Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(arg_0)));
} catch(PyInterruptContextException)  {
} catch(Exception rd) {
ExchangeHost.ReportException(rd);
}
}
public static System.Int32 Remove(System.IntPtr listPtr, System.IntPtr arg_0)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> a =((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)m.Target);
// Recording the count before removing lets the method report 1 only when an element was actually
// taken out, and 0 when no match was found.
int lc0 =a.Count;
a.Remove(((Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(arg_0)));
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
((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)m.Target).Clear();
} catch(PyInterruptContextException)  {
} catch(Exception rd) {
ExchangeHost.ReportException(rd);
}
}
private static void InplaceRepeat(ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> list, int value)
{
if(value <= 0) { list.Clear(); return; }
var lc0 = list.Count; var lt1 = new Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity[lc0];
// Copies the original items out so the appends below reuse exactly lc0 items per round even as
// Count rises. With 2 items and value 4, three rounds add 6, for 8 in all.
list.CopyTo(lt1, 0);
value -= 1;
for(var i = 0; i < value; i++)
    for(var j = 0; j < lt1.Length; j++)
        list.Add(lt1[j]);
}
public static unsafe System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
{
     IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> it1 = null;
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> dt0 = ((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)m.Target);
var lc1 = (((VariantArg*)srcPtr)->Kind == VariantKind.Object) ?
    GCHandle.FromIntPtr(((VariantArg*)srcPtr)->Value).Target: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(((VariantArg*)srcPtr)->Value).Target).Target;
// Self-concatenation doubles the contents via InplaceRepeat with 2 and reports success without
// looking for an enumerator.
if(ReferenceEquals(dt0, lc1)) { InplaceRepeat(dt0, 2); return 1; }
var lt2 = lc1 as System.Collections.Generic.IEnumerable < Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>;
if(lt2 != null) { it1 = lt2.GetEnumerator();  } else { it1 = lc1 as System.Collections.Generic.IEnumerator < Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>; }
// Returning 0 tells the caller the source was not a sequence of this element type, and the
// collection is left unchanged.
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
// Any value of 0 or less clears the collection inside InplaceRepeat.
InplaceRepeat(((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)m.Target), value);
} catch(PyInterruptContextException)  {
} catch(Exception rd) {
ExchangeHost.ReportException(rd);
}
}
public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
{
try{
GCHandle m = GCHandle.FromIntPtr(listPtr);
// Membership uses the collection's own Contains and returns 1 or 0, while CountOf below compares
// items with the default equality comparer.
return ((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)m.Target).Contains(((Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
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
var it = ((IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)a.Target);
var item = ((Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(arg_0));
var ret = 0;
var eq = System.Collections.Generic.EqualityComparer<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>.Default;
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
