/*
 * Exposes a list of Notebook objects, held behind a GCHandle pointer, to native callers as
 * sequence operations: indexed get and set, insert, remove, pop, in-place concatenation and
 * repetition, slice assignment and removal, reverse, sort, index search and counting. Each public
 * method resolves the handle to its IList target, works on that list in place, and reports results
 * as status codes or as pointers produced by GenericMarshaler. A PyInterruptContextException is
 * swallowed, and any other exception is passed to ExchangeHost.ReportException, so no exception
 * leaves a method; the method then returns its failure value or simply returns. The private
 * InplaceRepeat and ReverseFromSrc helpers and the two static sort helpers are shared by the
 * public methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using btp = Aspose.Email.Clients.Graph;
using btpsrc = Aspose.Email.Clients.Graph;
using LIST = System.Collections.Generic.IList<Aspose.Email.Clients.Graph.Notebook>;
namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_40E62A44
{
/// <summary>
/// Returns 0 after writing the marshaled item to oarg_0, 2 when index is outside 0..Count-1, and 3
/// after a caught exception; oarg_0 is not written on 2 or 3.
/// </summary>
public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
{
  try
  {
    LIST list = (LIST)GCHandle.FromIntPtr(listPtr).Target;
    // The uint cast folds the negative check into one comparison: index -1 becomes 4294967295,
    // which is above any int Count.
    if ((uint)index >= (uint)list.Count)
      return 2;
    *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return 3;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 3;
  }
}
/// <summary>
/// Skips the range check, so a bad index surfaces as the list's own exception, which is reported
/// and turned into a 0 return.
/// </summary>
public static nint SqGetItemNoCheck(nint listPtr, int index)
{
  nint ret;
  try
  {
    GCHandle handle = GCHandle.FromIntPtr(listPtr);
    LIST list = (LIST)handle.Target;
    ret = GenericMarshaler.FromObjInstance(list[index]);
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 0;
  }
  return ret;
}
/// <summary>
/// Uses the same codes as SqGetItem; iarg_0 is cast to Notebook, so an object of another type
/// throws InvalidCastException and yields 3.
/// </summary>
public static int SqSetItem(nint listPtr, int index, nint iarg_0)
{
  try
  {
    LIST list = (LIST)GCHandle.FromIntPtr(listPtr).Target;
    if ((uint)index >= (uint)list.Count)
      return 2;
    list[index] = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(iarg_0);
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return 3;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 3;
  }
}
/// <summary>
/// With no return value and no range check, a failure shows only through ReportException.
/// </summary>
public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
{
  try
  {
    LIST list = (LIST)GCHandle.FromIntPtr(listPtr).Target;
    list[index] = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(iarg_0);
 }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}
public static void Insert(nint listPtr, int index, nint iarg_0)
{
  try
  {
    LIST list = (LIST)GCHandle.FromIntPtr(listPtr).Target;
    // A negative index counts from the end and is clamped at 0: with Count 3, -1 becomes 2 and -10
    // becomes 0.
    if (index < 0)
    {
      index += list.Count;
      if (index < 0)
        index = 0;
    }
    // An index past Count is clamped to Count, so inserting at 99 into a 3-item list appends.
    if ((uint)index > (uint)list.Count)
      index = list.Count;
    list.Insert(index, (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(iarg_0));
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}
public static int RemoveAt(nint listPtr, int index)
{
  try
  {
    LIST list = (LIST)GCHandle.FromIntPtr(listPtr).Target;
    // Returns 2 for an index outside 0..Count-1, 0 after removal, 3 after a caught exception.
    if ((uint)index >= (uint)list.Count)
      return 2;
    list.RemoveAt(index);
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return 3;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 3;
  }
}
/// <summary>
/// Returns 1 for an empty list, 2 for an index still out of range after adjustment, 3 after a
/// caught exception, and 0 with the removed item marshaled into oarg_0; hasIndex 0 means pop the
/// last item.
/// </summary>
public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
{
  try
  {
    LIST list = (LIST)GCHandle.FromIntPtr(listPtr).Target;
    if (list.Count == 0)
      return 1;
    if (hasIndex == 0)
      index = list.Count - 1;
    // Count is added once with no clamping: with Count 4, -1 becomes 3, but -5 becomes -1 and
    // fails the range check with 2.
    if (index < 0)
    {
      index += list.Count;
    }
    if ((uint)index >= (uint)list.Count)
      return 2;
 // The item is read before RemoveAt so it can still be marshaled after it leaves the list.
 Aspose.Email.Clients.Graph.Notebook item = list[index];
    list.RemoveAt(index);
    *oarg_0 = GenericMarshaler.FromObjInstance(item);
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return 3;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 3;
  }
}
/// <summary>
/// Repeats the contents so the list holds value copies: value 3 on [a, b] gives [a, b, a, b, a, b],
/// and zero or negative clears it; oldCount is taken first so the inner loop copies only the
/// original items, not the ones being added.
/// </summary>
static void InplaceRepeat(LIST list, int value)
{
  if (value <= 0)
  {
    list.Clear();
    return;
  }
  int oldCount = list.Count;
  value--;
  for (int i = 0; i < value; i++)
  {
    for (int j = 0; j < oldCount; j++)
      list.Add(list[j]);
  }
}
public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
{
  IEnumerator<btp.Notebook> srce = null;
  try
  {
    var list = (System.Collections.Generic.IList<Aspose.Email.Clients.Graph.Notebook>)GCHandle.FromIntPtr(listPtr).Target;
    // Object variants are unwrapped directly; any other kind is unwrapped as an ISiApiStruct and
    // its Target is used.
    object src = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
      ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
    // Adding the list to itself is done by repetition, so the source is never enumerated while it
    // grows; [a, b] becomes [a, b, a, b].
    if (object.ReferenceEquals(list, src))
    {
      InplaceRepeat(list, 2);
      return 1;
    }
    IEnumerable<btpsrc.Notebook> seq = (src as System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Graph.Notebook>);
    if (seq !=null)
    {
      srce = seq.GetEnumerator();
    }
    else
    {
      // A source that is itself an enumerator is consumed directly, and the finally block disposes
      // it like one created here.
      srce = src as IEnumerator<btp.Notebook>;
    }
    // Returns 0 when the source is neither an enumerable nor an enumerator of Notebook, 1 after
    // appending, -1 after a caught exception.
    if (srce == null)
      return 0;
    while (srce != null && srce.MoveNext())
    {
      list.Add(srce.Current);
    }
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
  finally
  {
    if (srce != null)
    {
      srce.Dispose();
    }
  }
}
public static void SqInplaceRepeat(nint listPtr, int value)
{
  try
  {
    InplaceRepeat((System.Collections.Generic.IList<Aspose.Email.Clients.Graph.Notebook>)GCHandle.FromIntPtr(listPtr).Target, value);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}
/// <summary>
/// Swaps pairs from both ends toward the middle; on [a, b, c] only a and c are swapped, and a list
/// of 0 or 1 items is untouched.
/// </summary>
static void ReverseFromSrc(LIST list)
{
  for (int i = 0, j = list.Count - 1; i < j; i++, j--)
  {
    var temp = list[i];
    list[i] = list[j];
    list[j] = temp;
  }
}
public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
{
  IEnumerator<btp.Notebook> srce = null;
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var list = (System.Collections.Generic.IList<Aspose.Email.Clients.Graph.Notebook>)handle.Target;
    object src = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
      ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
    // When the source is the list itself, the items are read from a copy taken before any slot is
    // written.
    if (object.ReferenceEquals(list, src))
    {
      src = new System.Collections.Generic.List<Aspose.Email.Clients.Graph.Notebook>(list);
    }
    IEnumerable<btpsrc.Notebook> seq = (src as System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Graph.Notebook>);
    if (seq != null)
    {
      srce = seq.GetEnumerator();
    }
    if (srce == null)
      return 0;
    // p visits start, start+step, and so on; the source must yield exactly length items, and a
    // shorter or longer source throws, is reported and returns -1, leaving the slots written so
    // far changed.
    for (int i = 0,p=start; i < length; i++,p+=step)
    {
      if (!srce.MoveNext())
        throw new ArgumentException("the length of extended slice not equal to sequence length");
      list[p] = srce.Current;
    }
    if (srce.MoveNext())
    {
      throw new ArgumentException("the length of extended slice not equal to sequence length");
    }
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
  finally
  {
    if (srce != null)
    {
      srce.Dispose();
    }
  }
}
/// <summary>
/// Removes the original positions start, start+step, and so on; each removal shifts the later
/// items down, so a positive step advances by step - 1.
/// </summary>
public static void MpRemoveItems(nint listPtr, int start, int length, int step)
{
  try
  {
    var list = (System.Collections.Generic.IList<Aspose.Email.Clients.Graph.Notebook>)GCHandle.FromIntPtr(listPtr).Target;
    // With start 1, step 2, length 2 on [a, b, c, d, e], b is removed at 1, then p becomes 2 and d
    // is removed from [a, c, d, e]; a negative step needs no adjustment because removing at p does
    // not shift the items below p.
    for (int i = 0, p = start; i < length; i++, p += step > 0 ? step - 1 : step)
    {
      list.RemoveAt(p);
    }
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}
public static void Reverse(nint listPtr)
{
  try
  {
    ReverseFromSrc((System.Collections.Generic.IList<Aspose.Email.Clients.Graph.Notebook>)GCHandle.FromIntPtr(listPtr).Target);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}
/// <summary>
/// Both helpers are built once and reused: Sort picks the one constructed with true when reverse is
/// 1, and the other for any other value.
/// </summary>
static CntListSortHelper<btp.Notebook> btp_mLoToHiSort = new CntListSortHelper<btp.Notebook>();
static CntListSortHelper<btp.Notebook> btp_mHiToLoSort = new CntListSortHelper<btp.Notebook>(true);

public static void Sort(nint listPtr, int reverse)
{
  try
  {
    CntListSortHelper<btp.Notebook> sortHelper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
    sortHelper.Sort((System.Collections.Generic.IList<Aspose.Email.Clients.Graph.Notebook>)GCHandle.FromIntPtr(listPtr).Target);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}
public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
{
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var list = (System.Collections.Generic.IList<Aspose.Email.Clients.Graph.Notebook>)handle.Target;
    // A negative start counts from the end and clamps at 0: with Count 5, -2 becomes 3 and -9
    // becomes 0.
    if (start<0)
    {
      start += list.Count;
      if (start<0)
        start = 0;
    }
    if (hasEnd == 0)
    {
      end = list.Count;
    }
    else if (end<0)
    {
      // Negative end counts from the end, so end -1 with Count 5 becomes 4, as list-style
      // slicing gives; a very negative end stays negative and the scan finds nothing.
      end += list.Count;
    }
    if (end>list.Count)
    {
      end = list.Count;
    }
    var item = (btp.Notebook)GenericMarshaler.ToObjInstance(iarg_0);
    // A search over the whole list delegates to IndexOf; a narrower range is scanned with the
    // default equality comparer, and a start at or past end finds nothing and gives -1.
    if (start==0 && end==list.Count)
      return list.IndexOf(item);
    for (int i = start; i < end; i++)
    {
      if (EqualityComparer<btp.Notebook>.Default.Equals(list[i], item))
        return i;
    }
    return -1;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// Counts items equal to the given one under the default equality comparer; -1 is returned only
/// after a caught exception, since a real count is never negative.
/// </summary>
public static int CountOf(nint listPtr, nint iarg_0)
{
  try
  {
    var list = (System.Collections.Generic.IList<Aspose.Email.Clients.Graph.Notebook>)GCHandle.FromIntPtr(listPtr).Target;
    var item = (btp.Notebook)GenericMarshaler.ToObjInstance(iarg_0);
    int ret = 0;
    for (int i = 0; i < list.Count; i++)
    {
      if (EqualityComparer<btp.Notebook>.Default.Equals(list[i], item))
        ret++;
    }
    return ret;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}
}
}
