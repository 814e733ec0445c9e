/*
 * Exposes Python-list operations over a .NET IList of ImapAttachmentInfo that a native caller
 * reaches through a GCHandle pointer. Each public method recovers the list from that handle,
 * converts arguments and results through GenericMarshaler, and reports failure through a result
 * code or sentinel value instead of letting an exception escape. Exceptions other than
 * PyInterruptContextException are first passed to ExchangeHost.ReportException. The checked index
 * methods return IndexError when the index is out of range, while the NoCheck variants let the
 * list itself throw. Two sort helpers are created once for the type and shared by every Sort call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntList_A2ABEEDE
  {
    /// <summary>
    /// Writes the marshaled item through oarg_0 only on success. A negative index is rejected
    /// rather than counted from the end, so the caller has to pass a resolved index.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
    {
      try
      {
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
          return (int)ResultCode.IndexError;
        *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
        return (int)ResultCode.Succeeded;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt exception is only turned into PyError and is not passed to ReportException.
        return (int)ResultCode.PyError;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (int)ResultCode.PyError;
      }
    }
    /// <summary>
    /// The list is not bounds-checked here, so a bad index makes the list throw. The exception is
    /// reported and IntPtr.Zero is returned, which is this method's only failure signal.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)handle.Target;
        return GenericMarshaler.FromObjInstance(list[index]);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Follows the same range rule as SqGetItem. The marshaled value is cast to ImapAttachmentInfo,
    /// so an object of another type throws and the method returns PyError.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
          return (int)ResultCode.IndexError;
        list[index] = (global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(iarg_0);
        return (int)ResultCode.Succeeded;
      }
      catch (PyInterruptContextException)
      {
        return (int)ResultCode.PyError;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (int)ResultCode.PyError;
      }
    }
    /// <summary>
    /// Returns nothing, so a failure can only be seen through ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)handle.Target;
        list[index] = (global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Clamps the index the way Python's list.insert does. For example, with Count 3, an index of
    /// -1 becomes 2 and inserts before the last item, -10 becomes -7 and then 0, and 8 becomes 3
    /// and appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0)
        {
          index += list.Count;
        }
        if (index < 0)
        {
          index = 0;
        }
        if (index > list.Count)
        {
          index = list.Count;
        }
        list.Insert(index, (global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// As in SqSetItem, a negative index is not wrapped and gives IndexError.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
          return (int)ResultCode.IndexError;
        list.RemoveAt(index);
        return (int)ResultCode.Succeeded;
      }
      catch (PyInterruptContextException)
      {
        return (int)ResultCode.PyError;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (int)ResultCode.PyError;
      }
    }
    /// <summary>
    /// Returns Succeeded+1 for an empty list and writes nothing to oarg_0 in that case. It returns
    /// IndexError for a bad index and PyError when an exception is caught.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
    {
      try
      {
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)GCHandle.FromIntPtr(listPtr).Target;
        if (list.Count == 0)
          return (int)ResultCode.Succeeded + 1;
        // When hasIndex is 0, the index argument is ignored and the last item is popped.
        if (hasIndex == 0)
        {
          index = list.Count - 1;
        }
        // A negative index wraps only once. With Count 4, an index of -1 becomes 3, while -5
        // becomes -1 and yields IndexError.
        if (index < 0)
        {
          index += list.Count;
        }
        if (index < 0 || index >= list.Count)
          return (int)ResultCode.IndexError;
        // The item is read before removal so that it can still be marshaled afterwards.
        global::Aspose.Email.Clients.Imap.ImapAttachmentInfo item = list[index];
        list.RemoveAt(index);
        *oarg_0 = GenericMarshaler.FromObjInstance(item);
        return (int)ResultCode.Succeeded;
      }
      catch (PyInterruptContextException)
      {
        return (int)ResultCode.PyError;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (int)ResultCode.PyError;
      }
    }
    /// <summary>
    /// A value of 0 or less empties the list. Any other value appends value-1 more copies of the
    /// original items. For example, [a,b] with value 3 has init_size 2 and runs two passes, giving
    /// [a,b,a,b,a,b].
    /// </summary>
    static void InplaceRepeat(IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        // The count is captured up front so the appended items are not copied again in later
        // passes.
        int init_size = list.Count;
        value -= 1;
        for (int i = 0; i < value; ++i)
        {
          //not good for ArrayList, but for universal list it's will be faster
          for (int j = 0; j < init_size; ++j)
          {
            list.Add(list[j]);
          }
        }
      }
    }
    /// <summary>
    /// Returns Succeeded+1 after appending. It returns Succeeded, with the list unchanged, when the
    /// source is neither an enumerable nor an enumerator of ImapAttachmentInfo, and -1 on error.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo> srcEn = null;
      try
      {
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)GCHandle.FromIntPtr(listPtr).Target;
        // For a non-Object variant, the wrapped value is an ISiApiStruct, and its Target is used
        // as the source.
        object remoteSrc = srcPtr->Kind == VariantKind.Object ?
                GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // Enumerating the list while appending to it would never end, so doubling it via
        // InplaceRepeat gives the same result.
        if (ReferenceEquals(list, remoteSrc))
        {//special case for za+=za;
          InplaceRepeat(list, 2);
          return (int)ResultCode.Succeeded + 1;
        }
        // An enumerator is used directly when the source is not an enumerable.
        srcEn = (remoteSrc as IEnumerable<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)?.GetEnumerator() ?? (remoteSrc as IEnumerator<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>);
        if (srcEn == null)
          return (int)ResultCode.Succeeded;
        while (srcEn.MoveNext())
        {
          list.Add(srcEn.Current);
        }
        return (int)ResultCode.Succeeded + 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
      finally
      {
        // The enumerator is disposed on every exit path, including when the caller supplied the
        // enumerator itself.
        srcEn?.Dispose();
      }
    }
    /// <summary>
    /// A thin wrapper around InplaceRepeat, so a value of 0 or less clears the list.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        var list   = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)GCHandle.FromIntPtr(listPtr).Target;
        InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Swaps items pairwise from both ends. The middle item of an odd-length list stays in place,
    /// and lists with fewer than two items are left unchanged.
    /// </summary>
    static void ReverseFromSrc(IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo> list)
    {
      for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
      {
        var tmp = list[i];
        list[i] = list[j];
        list[j] = tmp;
      }
    }
    /// <summary>
    /// Assigns an already-resolved slice in place without resizing, so the source must supply
    /// exactly length items. Unlike SqInplaceConcat, a bare enumerator source is not accepted. It
    /// returns Succeeded+1 on success, Succeeded for a non-enumerable source, and -1 on error.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo> srcEn = null;
      try
      {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)handle.Target;
        object remoteSrc = srcPtr->Kind == VariantKind.Object ?
                GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // When the source is the list itself, the items are read from a copy taken before any
        // slot is written.
        if (ReferenceEquals(list, remoteSrc))
        {
          remoteSrc = new List<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>(list);
        }
        srcEn = (remoteSrc as IEnumerable<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)?.GetEnumerator();
        if (srcEn == null)
          return (int)ResultCode.Succeeded;
        // Writes slots start, start+step, and so on. For example, start 1, step 2 and length 3
        // write indexes 1, 3 and 5.
        for (int i = 0, j = start; i < length; ++i)
        {
          if (!srcEn.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          list[j] = srcEn.Current;
          j += step;
        }
        // Surplus source items are also an error. Slots written before either mismatch is detected
        // keep their new values.
        if (srcEn.MoveNext())
        {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return (int)ResultCode.Succeeded + 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
      finally
      {
        srcEn?.Dispose();
      }
    }
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)handle.Target;
        // Each removal uses the index counted on the list as it stands after the earlier removals,
        // so a forward step advances by one less to account for the shift.
        for (int li = 0, indx = start; li < length; ++li)
        {
          list.RemoveAt(indx);
          // Take [0..6] with start 1, step 3 and length 2: index 1 is removed, then index 3, which
          // now holds the original 4. A negative step removes from higher to lower positions,
          // which leaves the lower indexes unshifted, so the full step is used: start 5 with step
          // -2 removes 5, then 3.
          indx += step > 0 ? step - 1 : step;
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)handle.Target;
        ReverseFromSrc(list);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Shared by all Sort calls on this item type, so the helpers must not keep per-list state.
    /// </summary>
    static CntListSortHelper<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>();
    /// <summary>
    /// Constructed with true, which makes it the helper Sort uses for descending order.
    /// </summary>
    static CntListSortHelper<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>(true);
    /// <summary>
    /// Only a reverse value of exactly 1 selects the descending helper, and any other value sorts
    /// ascending.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)GCHandle.FromIntPtr(listPtr).Target;
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
    {
      try
      {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)handle.Target;
        // A negative start wraps once and is clamped at 0. A start at or past the end leaves the
        // loop empty, so the result is -1.
        if (start < 0)
        {
          start += list.Count;
          if (start < 0)
          {
            start = 0;
          }
        }
        // A negative end is wrapped but not clamped at 0, so an end that is still negative simply
        // yields -1. For example, with Count 5, start -2 becomes 3 and end -1 becomes 4, so only
        // index 3 is searched.
        if (hasEnd == 0)
        {
          end = list.Count;
        }
        if (end < 0)
        {
          end += list.Count;
        }
        if (end > list.Count)
        {
          end = list.Count;
        }
        var toSearch = (global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(iarg_0);
        // A full range is delegated to list.IndexOf. Both "not found" and a caught error return
        // -1.
        if (start == 0 && end == list.Count)
        {
          return list.IndexOf(toSearch);
        }
        for (int indx = start; indx < end; ++indx)
        {
          if (EqualityComparer<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>.Default.Equals(list[indx], toSearch))
          {
            return indx;
          }
        }
        return -1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    /// <summary>
    /// Counts matches using the default equality comparer and returns -1 only when an exception is
    /// caught.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)handle.Target;
        var toSearch = (global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(iarg_0);
        int counter = 0;
        for (int indx = 0; indx < list.Count; ++indx)
        {
          if (EqualityComparer<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>.Default.Equals(list[indx], toSearch))
          {
            ++counter;
          }
        }
        return counter;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
  }
}
