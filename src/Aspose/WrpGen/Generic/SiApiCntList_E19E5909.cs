/*
 * Gives a native caller Python-style operations on a .NET IList<FolderInfo>: indexing, insert,
 * pop, slice assignment and deletion, repeat, concatenation, reverse, sort, index and count. Every
 * public method resolves the list from a GCHandle pointer and passes elements through
 * GenericMarshaler. Results come back as status codes, -1 or zero pointers instead of exceptions.
 * An interrupt exception is dropped quietly, and any other exception goes to
 * ExchangeHost.ReportException. The helpers InplaceRepeat and ReverseFromSrc carry the shared
 * loops, and two static sort helpers are the only state kept across calls.
 */
namespace Aspose.WrpGen.Generic
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using Aspose.Email.Clients.Graph;
  using Aspose.PyGC;
  using Aspose.PyGC.WrpValueTypes;
  using Aspose.WrpGen.Interop;

  /// <summary>Helper type for <see cref="System.Collections.Generic.IList`1[[Aspose.Email.Clients.Graph.FolderInfo, Aspose.Email] ]" /></summary>
  public static class SiApiCntList_E19E5909
  {
    /// <summary>Wrapper for list method `__getitem__`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr * oarg_0)
    {
      try
      {
        // The pointer comes from a GCHandle whose target must be an IList<FolderInfo>. A different
        // target makes the cast throw, which ends as status 3.
        var this_ = (IList<FolderInfo>)GCHandle.FromIntPtr(listPtr).Target;

        // Negative indexes get no wrapping here, unlike in Insert and Pop. Anything outside
        // 0..Count-1 gives status 2.
        if (index < 0 || index >= this_.Count)
        {
          return 2;
        }

        *oarg_0 = GenericMarshaler.FromObjInstance(this_[index]);

        // The output pointer is written only on this path and untouched on every other return.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is turned into status 3 with no report; any other exception is reported
        // first.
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

        // There is no range check, so a bad index throws from the indexer, and the caller only
        // sees the zero pointer from the catch blocks.
        return GenericMarshaler.FromObjInstance(((IList<FolderInfo>)selfHandle.Target)[index]);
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
        var this_ = (IList<FolderInfo>)GCHandle.FromIntPtr(listPtr).Target;

        if (index < 0 || index >= this_.Count)
        {
          return 2;
        }

        // A handle to an object that is not a FolderInfo fails this cast, and the method returns
        // 3.
        this_[index] = (FolderInfo)GenericMarshaler.ToObjInstance(iarg_0);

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
        var self = (IList<FolderInfo>)selfHandle.Target;

        // Any failure here, such as a bad index or wrong type, is only reported, since nothing is
        // returned.
        self[index] = (FolderInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
        var this_ = (IList<FolderInfo>)GCHandle.FromIntPtr(listPtr).Target;

        // The index is wrapped from the end once and then clamped to 0..Count. With Count 3, -2
        // becomes 1, -7 becomes 0, and 9 becomes 3, which appends.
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

        this_.Insert(index, (FolderInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
        var this_ = (IList<FolderInfo>)GCHandle.FromIntPtr(listPtr).Target;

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
        var this_ = (IList<FolderInfo>)GCHandle.FromIntPtr(listPtr).Target;
        // Status 1 marks an empty list, tested before the default index Count - 1 could become -1.
        if (this_.Count == 0)
        {
          return 1;
        }

        // A hasIndex of 0 means the caller passed no index, so the last element is taken.
        if (hasIndex == 0)
        {
          index = this_.Count - 1;
        }

        // There is a single wrap by Count. With Count 4, -2 becomes 2, while -6 stays negative and
        // gets status 2.
        if (index < 0)
        {
          index += this_.Count;
        }

        if (index < 0 || index >= this_.Count)
        {
          return 2;
        }

        // The element is read before removal and marshaled after it, so the output is set only
        // once RemoveAt has succeeded.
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
    /// Leaves the list holding value copies of its original elements; a value of 0 or less clears
    /// it.
    /// </summary>
    static void InplaceRepeat(IList<FolderInfo> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }

      // The original length is fixed here so that newly appended elements are not repeated again.
      var count = list.Count;

      // The current contents count as the first copy. For [x, y] and value 2, one pass gives [x,
      // y, x, y].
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
      IEnumerator<FolderInfo> src = default;
      try
      {
        var this_ = (IList<FolderInfo>)GCHandle.FromIntPtr(listPtr).Target;
        // A source tagged Obj is taken directly. For other tags, the instance is an ISiApiStruct
        // whose Target is used.
        var srcVal = srcPtr->Kind == VariantTag.Obj ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

        // Concatenating the list with itself doubles it, instead of enumerating the list while it
        // grows.
        if (this_ == srcVal)
        {
          InplaceRepeat(this_, 2);
          return 1;
        }

        // An enumerable or a bare enumerator of FolderInfo is accepted. Other sources return 0 and
        // leave the list unchanged.
        if (srcVal is IEnumerable<FolderInfo> asEnumerable)
        {
          if ((src = asEnumerable.GetEnumerator()) == null)
          {
            return 0;
          }
        }
        else if ((src = srcVal as IEnumerator<FolderInfo>) == null)
        {
          return 0;
        }

        while (src.MoveNext())
        {
          this_.Add(src.Current);
        }

        // 1 means success, 0 an unsupported source, and -1 an exception, after which items already
        // appended remain.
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
        // Disposes the enumerator on all exits, including an enumerator handed in as the source
        // itself.
        src?.Dispose();
      }
    }

    /// <summary>Wrapper for list method `__imul__`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        InplaceRepeat((IList<FolderInfo>)GCHandle.FromIntPtr(listPtr).Target, value);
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
    /// Swaps the first and last elements, then moves inward. An odd middle element stays in place,
    /// and an empty list never enters the loop because k starts at -1.
    /// </summary>
    static void ReverseFromSrc(IList<FolderInfo> list)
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
      IEnumerator<FolderInfo> src = default;
      try
      {
        var selfHandle = GCHandle.FromIntPtr(listPtr);
        var self = (IList<FolderInfo>)selfHandle.Target;
        var srcVal = srcPtr->Kind == VariantTag.Obj ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

        // When the source is the list itself, the items are read from a copy taken before any
        // slot is written.
        if (self == srcVal)
        {
          srcVal = new List<FolderInfo>(self);
        }
        // A bare enumerator is not supported here, unlike in SqInplaceConcat; it gives 0.
        if (srcVal is IEnumerable<FolderInfo> asEnum)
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

        // The caller passes an already resolved slice. With start 0, length 2 and step 3, slots 0
        // and 3 are overwritten with the first two source items.
        for (int k = 0, i = start; k < length; k++)
        {
          if (!src.MoveNext())
          {
            // A short source stops here; slots written so far keep their new values.
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }

          self[i] = src.Current;

          i += step;
        }

        // Extra source items are rejected too, so the source length must equal the slice length.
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
        var self = (IList<FolderInfo>)GCHandle.FromIntPtr(listPtr).Target;

        // Each removal shifts the later items down, so a positive step advances by step - 1.
        for (int k = 0, i = start; k < length; k++)
        {
          // For [a, b, c, d, e] with start 0, step 2 and length 3, removals happen at 0, 1 and 2,
          // taking a, c and e. A negative step walks downward, where nothing shifts, so it is used
          // unchanged.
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
        ReverseFromSrc((IList<FolderInfo>)GCHandle.FromIntPtr(listPtr).Target);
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
    /// Shared by all Sort calls: this helper uses the default constructor, and the next is built
    /// with true.
    /// </summary>
    static readonly CntListSortHelper<FolderInfo> btp_mLoToHiSort = new CntListSortHelper<FolderInfo>();
    static readonly CntListSortHelper<FolderInfo> btp_mHiToLoSort = new CntListSortHelper<FolderInfo>(true);

    /// <summary>Wrapper for list method `Sort`, see method's <see cref="Aspose.WrpGen.Interop.SiApiCntList" /></summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      // Only a reverse value of 1 selects the helper built with true; all other values use the
      // default one.
      try
      {
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<FolderInfo>)GCHandle.FromIntPtr(listPtr).Target);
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
        var self = (IList<FolderInfo>)selfHandle.Target;

        // A negative start is wrapped once and floored at 0. A start beyond Count makes the loop
        // find nothing.
        if (start < 0)
        {
          start += self.Count;

          if (start < 0)
          {
            start = 0;
          }
        }

        // With hasEnd 0, no end was passed, so the search covers the rest of the list.
        if (hasEnd == 0)
        {
          end = self.Count;
        }

        // A negative end is shifted by Count: on a list of 5, -1 becomes 4, so the last element
        // stays outside the search range.
        if (end < 0)
        {
          end += self.Count;
        }

        // Ends past the list are clamped. An end still negative after wrapping yields an empty
        // range and -1.
        if (end > self.Count)
        {
          end = self.Count;
        }

        var obj = (FolderInfo)GenericMarshaler.ToObjInstance(iarg_0);

        // The full-list case uses the list's own IndexOf; other ranges compare with
        // EqualityComparer<FolderInfo>.Default.
        if (start == 0 && end == self.Count)
        {
          return self.IndexOf(obj);
        }

        for (var i = start; i < end; i++)
        {
          var eq = EqualityComparer<FolderInfo>.Default.Equals(self[i], obj);

          if (eq)
          {
            return i;
          }
        }

        // -1 means both "not found" and an error, so the result alone does not distinguish them.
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
        var self = (IList<FolderInfo>)GCHandle.FromIntPtr(listPtr).Target;
        var obj = (FolderInfo)GenericMarshaler.ToObjInstance(iarg_0);
        // Equal elements under the default comparer are counted. Since a count cannot be negative,
        // -1 below signals only failure.
        var retVal = 0;

        for (int i = 0; i < self.Count; i++)
        {
          var eq = EqualityComparer<FolderInfo>.Default.Equals(self[i], obj);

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
