/*
 * Gives native callers sequence-style access to a list of MessageInfo objects reached through a
 * GCHandle pointer: reading and writing by index, inserting, removing and popping, appending or
 * repeating in place, assigning and deleting extended slices, reversing, sorting, finding an index
 * and counting matches. Every public method turns the handle back into the IList, changes or reads
 * it directly, and hands values across as pointers from GenericMarshaler or as integer status
 * codes. Caught exceptions end at the method: PyInterruptContextException is ignored, and any
 * other exception is sent to ExchangeHost.ReportException before the failure result is returned.
 * Repetition, reversal and sorting go through shared private helpers and two static sort objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using btp = Aspose.Email.Storage.Pst;
using btpsrc = Aspose.Email.Storage.Pst;
using LIST = System.Collections.Generic.IList<Aspose.Email.Storage.Pst.MessageInfo>;
namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_540AE33E
{
/// <summary>
/// Status 0 means oarg_0 now holds the marshaled item; 2 means index was negative or at least
/// Count; 3 means an exception was caught and reported.
/// </summary>
public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
{
  try
  {
    LIST list = (LIST)GCHandle.FromIntPtr(listPtr).Target;
    // Casting both sides to uint rejects negatives too: -3 becomes a value above 2147483647 and so
    // above any Count.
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
/// No range check is made, so a bad index throws inside the list; that is reported and 0 is
/// returned in place of a pointer.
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
/// Codes match SqGetItem; the cast to MessageInfo throws InvalidCastException for any other object
/// type, which gives 3.
/// </summary>
public static int SqSetItem(nint listPtr, int index, nint iarg_0)
{
  try
  {
    LIST list = (LIST)GCHandle.FromIntPtr(listPtr).Target;
    if ((uint)index >= (uint)list.Count)
      return 2;
    list[index] = (Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
/// Returns nothing, so failure is visible only through ReportException.
/// </summary>
public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
{
  try
  {
    LIST list = (LIST)GCHandle.FromIntPtr(listPtr).Target;
    list[index] = (Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
    // Negative positions count from the end and stop at 0: with Count 4, -1 becomes 3 and -7
    // becomes 0.
    if (index < 0)
    {
      index += list.Count;
      if (index < 0)
        index = 0;
    }
    // Positions beyond Count become Count, so inserting at 50 into a 4-item list appends.
    if ((uint)index > (uint)list.Count)
      index = list.Count;
    list.Insert(index, (Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
    // 0 on success, 2 when the index is outside the list, 3 after a caught exception.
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
/// Gives 1 for an empty list, 2 for an index still out of range after adjustment, 3 after a caught
/// exception, and 0 with the removed item marshaled into oarg_0; hasIndex 0 selects the last item.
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
    // Count is added only once and not clamped: with Count 3, -2 becomes 1, while -4 becomes -1
    // and is rejected with 2.
    if (index < 0)
    {
      index += list.Count;
    }
    if ((uint)index >= (uint)list.Count)
      return 2;
 // The item is kept in a local before RemoveAt so it can still be marshaled after removal.
 Aspose.Email.Storage.Pst.MessageInfo item = list[index];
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
/// Leaves value copies of the contents: value 2 on [x, y, z] gives [x, y, z, x, y, z], and 0 or
/// less empties the list; oldCount is fixed before the loops so appended items are not copied
/// again.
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
  IEnumerator<btp.MessageInfo> srce = null;
  try
  {
    var list = (System.Collections.Generic.IList<Aspose.Email.Storage.Pst.MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
    // An Object variant is unwrapped directly; any other kind is unwrapped as an ISiApiStruct and
    // its Target is used.
    object src = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
      ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
    // When the source is the list itself, the list is doubled by repetition, so it is never
    // enumerated while items are added to it.
    if (object.ReferenceEquals(list, src))
    {
      InplaceRepeat(list, 2);
      return 1;
    }
    IEnumerable<btpsrc.MessageInfo> seq = (src as System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.MessageInfo>);
    if (seq !=null)
    {
      srce = seq.GetEnumerator();
    }
    else
    {
      // An enumerator passed in is read directly and then disposed in the finally block like one
      // created here.
      srce = src as IEnumerator<btp.MessageInfo>;
    }
    // Returns 0 when the source yields no MessageInfo enumeration, 1 after appending, -1 after a
    // caught exception.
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
    InplaceRepeat((System.Collections.Generic.IList<Aspose.Email.Storage.Pst.MessageInfo>)GCHandle.FromIntPtr(listPtr).Target, value);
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
/// Swaps mirrored pairs until the indexes meet; with 4 items it swaps 0 with 3 and 1 with 2.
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
  IEnumerator<btp.MessageInfo> srce = null;
  try
  {
    var handle = GCHandle.FromIntPtr(listPtr);
    var list = (System.Collections.Generic.IList<Aspose.Email.Storage.Pst.MessageInfo>)handle.Target;
    object src = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
      ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
    // When the source is the list itself, the items are read from a copy taken before any slot is
    // written.
    if (object.ReferenceEquals(list, src))
    {
      src = new System.Collections.Generic.List<Aspose.Email.Storage.Pst.MessageInfo>(list);
    }
    IEnumerable<btpsrc.MessageInfo> seq = (src as System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.MessageInfo>);
    if (seq != null)
    {
      srce = seq.GetEnumerator();
    }
    if (srce == null)
      return 0;
    // p runs start, start+step, and so on for length slots; a source of the wrong length throws,
    // is reported and returns -1, and any slots already assigned stay changed.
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
public static void MpRemoveItems(nint listPtr, int start, int length, int step)
{
  try
  {
    var list = (System.Collections.Generic.IList<Aspose.Email.Storage.Pst.MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
    // Each RemoveAt shifts later items down, so a positive step advances by step - 1.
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
    ReverseFromSrc((System.Collections.Generic.IList<Aspose.Email.Storage.Pst.MessageInfo>)GCHandle.FromIntPtr(listPtr).Target);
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
/// Built once and shared: Sort takes the one constructed with true when reverse equals 1, and the
/// other for any other value.
/// </summary>
static CntListSortHelper<btp.MessageInfo> btp_mLoToHiSort = new CntListSortHelper<btp.MessageInfo>();
static CntListSortHelper<btp.MessageInfo> btp_mHiToLoSort = new CntListSortHelper<btp.MessageInfo>(true);

public static void Sort(nint listPtr, int reverse)
{
  try
  {
    CntListSortHelper<btp.MessageInfo> sortHelper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
    sortHelper.Sort((System.Collections.Generic.IList<Aspose.Email.Storage.Pst.MessageInfo>)GCHandle.FromIntPtr(listPtr).Target);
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
    var list = (System.Collections.Generic.IList<Aspose.Email.Storage.Pst.MessageInfo>)handle.Target;
    // A negative start counts from the end and stops at 0: with Count 4, -1 becomes 3 and -8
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
      // A negative end has Count added, so end -2 with Count 4 becomes 2; end is then capped at
      // Count.
      end += list.Count;
    }
    if (end>list.Count)
    {
      end = list.Count;
    }
    var item = (btp.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
    // The whole range goes to IndexOf; a narrower range is scanned with the default equality
    // comparer, and when start is not below end the loop is empty and -1 is returned.
    if (start==0 && end==list.Count)
      return list.IndexOf(item);
    for (int i = start; i < end; i++)
    {
      if (EqualityComparer<btp.MessageInfo>.Default.Equals(list[i], item))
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
/// Counts matches under the default equality comparer; -1 comes only from a caught exception, never
/// from a real count.
/// </summary>
public static int CountOf(nint listPtr, nint iarg_0)
{
  try
  {
    var list = (System.Collections.Generic.IList<Aspose.Email.Storage.Pst.MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
    var item = (btp.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
    int ret = 0;
    for (int i = 0; i < list.Count; i++)
    {
      if (EqualityComparer<btp.MessageInfo>.Default.Equals(list[i], item))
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
