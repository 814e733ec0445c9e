/*
 * Gives outside callers list operations on a MessageInfo list held behind a GCHandle, using
 * integer status codes and marshaled pointers. Each entry point gets the list back from the handle
 * and adjusts negative or out-of-range indexes. It converts items in or out through
 * GenericMarshaler and then changes or reads the list. A PyInterruptContextException is swallowed
 * without a report. Any other exception goes to ExchangeHost.ReportException and becomes an error
 * return, or nothing for void methods.
 */
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Graph;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace Aspose.WrpGen.Generic {
public static class SiApiCntList_148F2DB3
{
  /// <summary>
  /// Ascending sorter shared by every Sort call whose reverse value is not exactly 1; its partner
  /// below is built with the true flag.
  /// </summary>
  private static CntListSortHelper<MessageInfo> btp_mLoToHiSort = new CntListSortHelper<MessageInfo>();
  private static CntListSortHelper<MessageInfo> btp_mHiToLoSort = new CntListSortHelper<MessageInfo>(true);
  /// <summary>
  /// Returns 0 with the marshaled item in oarg_0, 2 for an index outside 0..Count-1 (negative
  /// indexes are not wrapped), or 3 after an exception.
  /// </summary>
  public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
  {
    try
    {
      IList<MessageInfo> list = (IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0 || index >= list.Count)
        return 2;
      *oarg_0 = GenericMarshaler.FromObjInstance((object)list[index]);
      return 0;
    }
    catch (PyInterruptContextException ex)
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
  /// With no range check, a bad index throws from the indexer; that exception is reported and
  /// IntPtr.Zero comes back.
  /// </summary>
  public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
  {
    try
    {
      return GenericMarshaler.FromObjInstance((object)((IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target)[index]);
    }
    catch (PyInterruptContextException ex)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
  {
    try
    {
      IList<MessageInfo> list = (IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0 || index >= list.Count)
        return 2;
      // A marshaled object that is not a MessageInfo fails this cast, which leaves the slot
      // untouched and returns 3.
      list[index] = (MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
      return 0;
    }
    catch (PyInterruptContextException ex)
    {
      return 3;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
  {
    try
    {
      ((IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target)[index] = (MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Clamps rather than rejects: a negative index counts from the end and then floors at 0, and
  /// anything past Count appends. With Count 5, index -2 inserts at 3, -9 at 0 and 10 at 5.
  /// </summary>
  public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
  {
    try
    {
      IList<MessageInfo> list = (IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0)
        index += list.Count;
      if (index < 0)
        index = 0;
      if (index > list.Count)
        index = list.Count;
      list.Insert(index, (MessageInfo)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static int RemoveAt(IntPtr listPtr, int index)
  {
    try
    {
      IList<MessageInfo> list = (IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0 || index >= list.Count)
        return 2;
      list.RemoveAt(index);
      return 0;
    }
    catch (PyInterruptContextException ex)
    {
      return 3;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
  {
    try
    {
      IList<MessageInfo> list = (IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
      if (list.Count == 0)
        return 1;
      // An empty list returns 1 above. Without an index the last item is taken, and a negative
      // index wraps once: with Count 4, -1 becomes 3, while -5 becomes -1 and returns 2.
      if (hasIndex == 0)
        index = list.Count - 1;
      if (index < 0)
        index += list.Count;
      if (index < 0 || index >= list.Count)
        return 2;
      // The item is read before RemoveAt so it can still be marshaled out after the list shrinks.
      MessageInfo obj = list[index];
      list.RemoveAt(index);
      *oarg_0 = GenericMarshaler.FromObjInstance((object)obj);
      return 0;
    }
    catch (PyInterruptContextException ex)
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
  /// Leaves value copies of the original contents, or an empty list for 0 or less. Only indexes
  /// below the original count are read, so appended entries are not copied again: 2 items with
  /// value 3 get two passes of 2 additions, giving 6.
  /// </summary>
  private static void InplaceRepeat(IList<MessageInfo> list, int value)
  {
    if (value <= 0)
    {
      list.Clear();
    }
    else
    {
      int count = list.Count;
      --value;
      for (int index1 = 0; index1 < value; ++index1)
      {
        for (int index2 = 0; index2 < count; ++index2)
          list.Add(list[index2]);
      }
    }
  }

  /// <summary>
  /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator of
  /// MessageInfo, and -1 on exception.
  /// </summary>
  public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
  {
    IEnumerator<MessageInfo> enumerator1 = null;
    try
    {
      IList<MessageInfo> list = (IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
      // A non-object variant carries a struct wrapper, so its Target becomes the source.
      object notNullInstance = (*srcPtr).Kind != VariantKind.Object ? (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target : GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
      // Self-concatenation is done by doubling, so the list is not enumerated while it grows.
      if ((object) list == notNullInstance)
      {
        SiApiCntList_148F2DB3.InplaceRepeat(list, 2);
        return 1;
      }
      IEnumerable<MessageInfo> messageInfos = notNullInstance as IEnumerable<MessageInfo>;
      IEnumerator<MessageInfo> enumerator2;
      if (messageInfos != null)
      {
        enumerator2 = messageInfos.GetEnumerator();
        if (enumerator2 == null)
          return 0;
      }
      else
      {
        enumerator2 = notNullInstance as IEnumerator<MessageInfo>;
        if (enumerator2 == null)
          return 0;
      }
      // Kept outside the try so the finally disposes it on every later exit, including a passed-in
      // enumerator; items added before an exception stay.
      enumerator1 = enumerator2;
      while (enumerator2.MoveNext())
        list.Add(enumerator2.Current);
      return 1;
    }
    catch (PyInterruptContextException ex)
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
      enumerator1?.Dispose();
    }
  }

  public static void SqInplaceRepeat(IntPtr listPtr, int value)
  {
    try
    {
      SiApiCntList_148F2DB3.InplaceRepeat((IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target, value);
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Swaps ends toward the middle; an odd count leaves the middle item in place.
  /// </summary>
  private static void ReverseFromSrc(IList<MessageInfo> list)
  {
    int index1 = 0;
    int index2 = list.Count - 1;
    while (index1 < index2)
    {
      MessageInfo messageInfo = list[index1];
      list[index1] = list[index2];
      list[index2] = messageInfo;
      ++index1;
      --index2;
    }
  }

  /// <summary>
  /// Writes length items at start, start+step and so on, returning 1, 0 for a non-enumerable
  /// source, or -1 on exception. The source must yield exactly length items. A shortfall or surplus
  /// throws, but slots already written keep their new values. Start 2, step 3, length 2 writes
  /// indexes 2 and 5.
  /// </summary>
  public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
  {
    IEnumerator<MessageInfo> src = null;
    try
    {
      IList<MessageInfo> list = (IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
      object notNullInstance = (*srcPtr).Kind != VariantKind.Object ? (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target : GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
      // When the source is the list itself, the items are read from a copy taken before any slot
      // is written.
      if ((object) list == notNullInstance)
      {
        notNullInstance = new List<MessageInfo>(list);
      }
      IEnumerable<MessageInfo> messageInfos = notNullInstance as IEnumerable<MessageInfo>;
      if (messageInfos == null)
        return 0;
      src = messageInfos.GetEnumerator();
      if (src == null)
        return 0;
      for (int index = 0; index < length; ++index)
      {
        if (!src.MoveNext())
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        list[start] = src.Current;
        start += step;
      }
      if (src.MoveNext())
        throw new ArgumentException("the length of extended slice not equal to sequence length");
      return 1;
    }
    catch (PyInterruptContextException ex)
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
      src?.Dispose();
    }
  }

  public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
  {
    try
    {
      IList<MessageInfo> list = (IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
      int index1 = 0;
      int index2 = start;
      while (index1 < length)
      {
        list.RemoveAt(index2);
        // Each removal shifts later items left by one, so a forward step shrinks by one. Earlier
        // items do not move, so a negative step is used as is. With six items, start 1, step 2 and
        // length 3 remove indexes 1, 2 and 3 of the shrinking list: the original second, fourth
        // and sixth.
        index2 += step > 0 ? step - 1 : step;
        ++index1;
      }
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static void Reverse(IntPtr listPtr)
  {
    try
    {
      SiApiCntList_148F2DB3.ReverseFromSrc((IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target);
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static void Sort(IntPtr listPtr, int reverse)
  {
    try
    {
      (reverse == 1 ? SiApiCntList_148F2DB3.btp_mHiToLoSort : SiApiCntList_148F2DB3.btp_mLoToHiSort).Sort((IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target);
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns the first index in [start, end) whose item equals the marshaled value, or -1. Negative
  /// bounds count from the end. Start floors at 0, end is capped at Count, and hasEnd 0 means
  /// Count. A full-range search uses IList.IndexOf.
  /// </summary>
  public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
  {
    try
    {
      GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
      IList<MessageInfo> list = (IList<MessageInfo>)gcHandle.Target;
      if (start < 0)
      {
        start += list.Count;
        if (start < 0)
          start = 0;
      }
      if (hasEnd == 0)
        end = list.Count;
      if (end < 0)
        end += list.Count;
      if (end > list.Count)
        end = list.Count;
      MessageInfo y = (MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
      if (start == 0 && end == list.Count)
        return list.IndexOf(y);
      for (int index = start; index < end; ++index)
      {
        if (EqualityComparer<MessageInfo>.Default.Equals(list[index], y))
          return index;
      }
      return -1;
    }
    catch (PyInterruptContextException ex)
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
  /// Uses the default equality comparer, so -1 can only mean an exception, never a count.
  /// </summary>
  public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
  {
    try
    {
      IList<MessageInfo> list = (IList<MessageInfo>)GCHandle.FromIntPtr(listPtr).Target;
      MessageInfo y = (MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
      int num = 0;
      for (int index = 0; index < list.Count; ++index)
      {
        if (EqualityComparer<MessageInfo>.Default.Equals(list[index], y))
          ++num;
      }
      return num;
    }
    catch (PyInterruptContextException ex)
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
