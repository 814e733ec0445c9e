/*
 * Exposes Python-style list operations (get, set, insert, pop, slice assignment and deletion,
 * repeat, concatenate, reverse, sort, index and count) on a .NET IList<Attachment> to a native
 * caller. Each public method recovers the list from a GCHandle pointer and converts element
 * pointers to and from Attachment objects through GenericMarshaler. Failures come back as status
 * codes or zero values rather than exceptions. A PyInterruptContextException is swallowed
 * silently, and any other exception is first passed to ExchangeHost.ReportException. The private
 * helpers InplaceRepeat and ReverseFromSrc hold the shared loops, and the two static sort helpers
 * are the only state kept between calls.
 */
namespace Aspose.WrpGen.Generic
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using Aspose.Email;
  using Aspose.PyGC;
  using Aspose.PyGC.WrpValueTypes;
  using Aspose.WrpGen.Interop;

  /// <summary>Helper type for <see cref="System.Collections.Generic.IList`1[[Aspose.Email.Attachment, Aspose.Email] ]" /></summary>
  public static class SiApiCntList_DEABE322
  {
    /// <summary>Wrapper for list method `__getitem__`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr * oarg_0)
    {
      try
      {
        // listPtr is a GCHandle turned into a pointer, and its target must be an
        // IList<Attachment>. Otherwise the cast throws, and the catch below reports it and returns
        // 3.
        var this_ = (IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target;

        // Negative indexes are rejected here rather than wrapped as Insert and Pop do, so any
        // wrapping must happen before this call. Status 2 means out of range.
        if (index < 0 || index >= this_.Count)
        {
          return 2;
        }

        *oarg_0 = GenericMarshaler.FromObjInstance(this_[index]);

        // Only this path writes the output pointer; it is left untouched on every other return.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt becomes status 3 without being reported; any other exception is handed to
        // ExchangeHost first.
        return 3;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>No invalid index check version for `__getitem__`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        var selfHandle = GCHandle.FromIntPtr(listPtr);

        // With no range check, a bad index throws from the list indexer, and the caller only sees
        // the zero pointer returned by the catch blocks.
        return GenericMarshaler.FromObjInstance(((IList<Attachment>)selfHandle.Target)[index]);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }

    /// <summary>Wrapper for list method `__setitem__`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        var this_ = (IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target;

        if (index < 0 || index >= this_.Count)
        {
          return 2;
        }

        // The marshaled object is cast to Attachment. A handle to another type throws
        // InvalidCastException, which ends as status 3.
        this_[index] = (Attachment)GenericMarshaler.ToObjInstance(iarg_0);

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>No invalid index check version for `__setitem__`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        var selfHandle = GCHandle.FromIntPtr(listPtr);
        var self = (IList<Attachment>)selfHandle.Target;

        // A bad index or wrong element type throws here and is only reported, since this method
        // returns nothing.
        self[index] = (Attachment)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>Wrapper for list method `Insert`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        var this_ = (IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target;

        // Negative indexes count from the end, and the result is then clamped to 0..Count, so
        // Insert never fails on its index. With Count 3, -1 becomes 2, -5 becomes 0, and 10
        // becomes 3, which appends.
        if (index < 0)
        {
          index += this_.Count;
        }

        if (index < 0)
        {
          index = 0;
        }

        if (index > this_.Count)
        {
          index = this_.Count;
        }

        this_.Insert(index, (Attachment)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>Wrapper for list method `RemoveAt`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        var this_ = (IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target;

        if (index < 0 || index >= this_.Count)
        {
          return 2;
        }

        this_.RemoveAt(index);

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>Wrapper for list method `Pop`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr * oarg_0)
    {
      try
      {
        var this_ = (IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target;
        // Status 1 marks an empty list. This is checked before the index defaults to Count - 1,
        // which would otherwise be -1.
        if (this_.Count == 0)
        {
          return 1;
        }

        // A hasIndex of 0 means no index was passed, so the last element is taken.
        if (hasIndex == 0)
        {
          index = this_.Count - 1;
        }

        // The index is wrapped only once. With Count 4, -1 becomes 3, while -5 becomes -1 and is
        // rejected below with status 2.
        if (index < 0)
        {
          index += this_.Count;
        }

        if (index < 0 || index >= this_.Count)
        {
          return 2;
        }

        // The element is read before RemoveAt and marshaled after it, so the output is written
        // only once the removal has succeeded.
        var item = this_[index];

        this_.RemoveAt(index);

        *oarg_0 = GenericMarshaler.FromObjInstance(item);

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>
    /// Makes the list hold value copies of its original contents; a value of 0 or less empties it.
    /// </summary>
    static void InplaceRepeat(IList<Attachment> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }

      // Count is captured first so that elements appended below are not copied again.
      var count = list.Count;

      // The existing elements already form the first copy. For [a, b] and value 3, two passes give
      // [a, b, a, b, a, b].
      value--;

      //no inplace because can be a property of an existing list instance
      for (int i = 0; i < value; i++)
      {
        for (int j = 0; j < count; j++)
        {
          list.Add(list[j]);
        }
      }
    }

    /// <summary>Wrapper for list method `__iadd__`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg * srcPtr)
    {
      IEnumerator<Attachment> src = default;
      try
      {
        var this_ = (IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target;
        // A source tagged Obj is used as is. Any other tag is taken to be an ISiApiStruct wrapper,
        // and its Target is used.
        var srcVal = srcPtr->Kind == VariantTag.Obj ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

        // Adding the list to itself is done by doubling it, rather than enumerating the list while
        // appending to it.
        if (this_ == srcVal)
        {
          InplaceRepeat(this_, 2);
          return 1;
        }

        // Both an enumerable and a bare enumerator of Attachment are accepted. Anything else
        // returns 0 and leaves the list unchanged.
        if (srcVal is IEnumerable<Attachment> asEnumerable)
        {
          if ((src = asEnumerable.GetEnumerator()) == null)
          {
            return 0;
          }
        }
        else if ((src = srcVal as IEnumerator<Attachment>) == null)
        {
          return 0;
        }

        while (src.MoveNext())
        {
          this_.Add(src.Current);
        }

        // 1 means success, 0 an unsupported source, and -1 a failure, in which case items already
        // appended stay in the list.
        return 1;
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
        // Runs on every exit, so an enumerator passed in directly as the source is disposed as
        // well.
        src?.Dispose();
      }
    }

    /// <summary>Wrapper for list method `__imul__`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        InplaceRepeat((IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target, value);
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
    /// Swaps pairs from both ends toward the middle. The middle element of an odd count stays put,
    /// and an empty list skips the loop because k starts at -1.
    /// </summary>
    static void ReverseFromSrc(IList<Attachment> list)
    {
      for (int i = 0, k = list.Count - 1; i < k; i++, k--)
      {
        var temp = list[i];

        list[i] = list[k];
        list[k] = temp;
      }
    }

    /// <summary>Wrapper for list method `__setitem__` slice, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg * srcPtr, int start, int length, int step)
    {
      IEnumerator<Attachment> src = default;
      try
      {
        var selfHandle = GCHandle.FromIntPtr(listPtr);
        var self = (IList<Attachment>)selfHandle.Target;
        var srcVal = srcPtr->Kind == VariantTag.Obj ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

        // When the source is the list itself, the items are read from a copy taken before any
        // slot is written.
        if (self == srcVal)
        {
          srcVal = new List<Attachment>(self);
        }
        // Unlike SqInplaceConcat, a bare enumerator is not accepted here and gives 0.
        if (srcVal is IEnumerable<Attachment> asEnum)
        {
          if ((src = asEnum.GetEnumerator()) == null)
          {
            return 0;
          }
        }
        else
        {
          return 0;
        }

        // start, length and step describe a slice the caller has already resolved. With start 1,
        // length 3 and step 2, slots 1, 3 and 5 take the first three source items.
        for (int k = 0, i = start; k < length; k++)
        {
          if (!src.MoveNext())
          {
            // A source shorter than the slice stops here, and the slots already written keep their
            // new values.
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }

          self[i] = src.Current;

          i += step;
        }

        // Leftover source items are also rejected, so the sizes must match exactly.
        if (src.MoveNext())
        {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }

        return 1;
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
        src?.Dispose();
      }
    }

    /// <summary>Wrapper for list method `__delitem__` slice, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        var self = (IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target;

        // Each RemoveAt shifts the later elements down one place, so a positive step advances by
        // step - 1.
        for (int k = 0, i = start; k < length; k++)
        {
          // For [a, b, c, d, e, f] with start 1, step 2 and length 3, removals happen at 1, 2 and
          // 3, taking b, d and f. A negative step moves downward, where no shift occurs, so it is
          // applied in full.
          self.RemoveAt(i);

          i += step > 0 ? step - 1 : step;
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

    /// <summary>Wrapper for list method `Reverse`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        ReverseFromSrc((IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target);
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
    /// These helpers are shared by every Sort call. This one uses the default constructor, and the
    /// next is built with true.
    /// </summary>
    static readonly CntListSortHelper<Attachment> btp_mLoToHiSort = new CntListSortHelper<Attachment>();
    static readonly CntListSortHelper<Attachment> btp_mHiToLoSort = new CntListSortHelper<Attachment>(true);

    /// <summary>Wrapper for list method `Sort`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      // A reverse value of 1 picks the helper built with true; any other value picks the default
      // one.
      try
      {
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>Wrapper for list method `IndexBy`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
    {
      try
      {
        var selfHandle = GCHandle.FromIntPtr(listPtr);
        var self = (IList<Attachment>)selfHandle.Target;

        // A negative start is wrapped once and clamped at 0. A start past the end leaves the
        // search loop empty.
        if (start < 0)
        {
          start += self.Count;

          if (start < 0)
          {
            start = 0;
          }
        }

        // A hasEnd of 0 means no end was given, so the search runs to the end of the list.
        if (hasEnd == 0)
        {
          end = self.Count;
        }

        // A negative end is shifted by Count. On a list of 5, -1 becomes 4, so the range stops
        // before the last element.
        if (end < 0)
        {
          end += self.Count;
        }

        // An end beyond the list is clamped. An end still negative after wrapping gives an empty
        // range and -1.
        if (end > self.Count)
        {
          end = self.Count;
        }

        var obj = (Attachment)GenericMarshaler.ToObjInstance(iarg_0);

        // A whole-list search goes to the list's own IndexOf; partial ranges compare with
        // EqualityComparer<Attachment>.Default.
        if (start == 0 && end == self.Count)
        {
          return self.IndexOf(obj);
        }

        for (var i = start; i < end; i++)
        {
          var eq = EqualityComparer<Attachment>.Default.Equals(self[i], obj);

          if (eq)
          {
            return i;
          }
        }

        // -1 stands for both "not found" and a failure, so callers cannot tell them apart from the
        // result.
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

    /// <summary>Wrapper for list method `CountOf`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        var self = (IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target;
        var obj = (Attachment)GenericMarshaler.ToObjInstance(iarg_0);
        // Matches are counted with the default comparer. A count is never negative, so the -1
        // below marks failure only.
        var retVal = 0;

        for (int i = 0; i < self.Count; i++)
        {
          var eq = EqualityComparer<Attachment>.Default.Equals(self[i], obj);

          if (eq)
          {
            retVal++;
          }
        }

        return retVal;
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
