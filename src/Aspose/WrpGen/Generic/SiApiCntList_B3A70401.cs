/*
 * Exposes a .NET IList<string>, reached through a GCHandle whose IntPtr is passed in, to native
 * callers as Python-style list operations: indexing, assignment, insert, pop, slice assignment and
 * removal, repeat, concatenation, reverse, sort, index and count, plus cast and type checks. Each
 * list entry point recovers the list from the handle, does its work and turns the outcome into an
 * integer result or nothing, so no exception leaves the method. A PyInterruptContextException is
 * dropped without a report, while any other exception goes to ExchangeHost.ReportException before
 * the failure value is returned. Strings cross the boundary through GenericMarshaler in both
 * directions.
 */
namespace Aspose.WrpGen.Generic {
  using System;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.Linq;
  using System.Runtime.InteropServices;
  using Aspose.PyGC;
  using Aspose.PyGC.WrpValueTypes;
  using Aspose.WrpGen.Interop;

  public static class SiApiCntList_B3A70401 {

#pragma warning disable CA1806

    /// <summary>
    /// Returns 0 and writes the marshaled string to *oarg_0 for an index in [0, Count), 2 for an
    /// out-of-range index and 3 on an exception; on 2 or 3, *oarg_0 is not written.
    /// </summary>
    public static unsafe System.Int32 SqGetItem(nint listPtr, int index, nint* oarg_0) {

      try {
        var list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target!;

        // Negative indices are not wrapped here, so index -1 on any list returns 2.
        if (index < 0 || index >= list.Count) {
          return 2;
        }
        else {
          *oarg_0 = GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
          return 0;
        }
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      #pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Has no bounds check: an out-of-range index makes the list indexer throw, which is reported
    /// and yields 0.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index) {

      try {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromString(((IList<string>)listHandle.Target!)[index], PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      #pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Uses the same result codes as SqGetItem; the string argument is marshaled only after the
    /// bounds check passes.
    /// </summary>
    public static unsafe System.Int32 SqSetItem(nint listPtr, int index, PyStringArg* iarg_0) {

      try {
        var list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target!;
        if (index < 0 || index >= list.Count) {
          return 2;
        }
        else {
          // The ! only silences the compiler and does no runtime check on the marshaled value.
          list[index] = GenericMarshaler.ToString(iarg_0)!;
          return 0;
        }
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      #pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Has no bounds check and no result, so a failure shows only through
    /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
    /// </summary>
    public static unsafe void SqSetItemNoChek(nint listPtr, int index, PyStringArg* iarg_0) {

      try {
        var list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target!;
        list[index] = GenericMarshaler.ToString(iarg_0)!;
      }
      catch (PyInterruptContextException) {
        ;
      }
      #pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// Clamps the index the way Python's list.insert does, so range never causes a failure. With 3
    /// items, index -1 becomes 2 (before the last item), -5 becomes -2 and then 0, and 10 becomes 3
    /// (appended).
    /// </summary>
    public static unsafe void Insert(nint listPtr, int index, PyStringArg* iarg_0) {

      try {
        var list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target!;
        if (index < 0) {
          index += list.Count;
        }
        if (index < 0) {
          index = 0;
        }
        if (index > list.Count) {
          index = list.Count;
        }
        list.Insert(index, GenericMarshaler.ToString(iarg_0)!);
      }
      catch (PyInterruptContextException) {
        ;
      }
      #pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// Returns 0 on removal, 2 for an index outside [0, Count) and 3 on an exception; a negative
    /// index is not wrapped.
    /// </summary>
    public static System.Int32 RemoveAt(nint listPtr, int index) {

      try {
        var list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target!;
        if (index < 0 || index >= list.Count) {
          return 2;
        }
        else {
          list.RemoveAt(index);
          return 0;
        }
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      #pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on an
    /// exception and 0 with the removed string in *oarg_0. When hasIndex is 0, the index argument
    /// is ignored and the last item is popped.
    /// </summary>
    public static unsafe System.Int32 Pop(nint listPtr, int hasIndex, int index, nint* oarg_0) {

      try {
        var list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target!;
        if (list.Count == 0) {
          return 1;
        }
        if (hasIndex == 0) {
          index = list.Count - 1;
        }
        // Wraps once: with 4 items, -1 becomes 3, while -5 becomes -1 and then returns 2.
        if (index < 0) {
          index += list.Count;
        }
        if (index < 0 || index >= list.Count) {
          return 2;
        }
        string item = list[index];
        list.RemoveAt(index);
        *oarg_0 = GenericMarshaler.FromString(item, PyExceptionOrigin.PyInterrupt);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      #pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Repeats the list in place, as for l *= value. Zero or a negative value empties it; otherwise
    /// the first count items are appended value-1 more times. For example, [a, b] with value 3
    /// appends a, b twice, giving [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(IList<string> list, int value) {
      if (value <= 0) {
        list.Clear();
        return;
      }
      // Count is read once, before any item is added, so only the original items are copied; with
      // a live list.Count the loops would keep copying new items and never end.
      int count = list.Count;
      --value;
      for (int x = 0; x < value; ++x) {
        for (int y = 0; y < count; ++y) {
          list.Add(list[y]);
        }
      }
    }

    /// <summary>
    /// Returns 1 after appending, 0 when the source is neither an IEnumerable&lt;string&gt; nor an
    /// IEnumerator&lt;string&gt;, and -1 on an exception. An Object-kind variant is used directly;
    /// any other kind is unwrapped through its ISiApiStruct Target.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
      try {
        IList<string> list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target!;
        object src = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Enumerating the list while adding to it would fail, so l += l is done by doubling it
        // instead.
        if (Object.ReferenceEquals(list, src)) {
          InplaceRepeat(list, 2);
          return 1;
        }
        using IEnumerator<string>? seq = (src as IEnumerable<string>)?.GetEnumerator() ?? (src as IEnumerator<string>);
        if (seq == null) {
          return 0;
        }
        // Items are added one at a time, so if the source throws partway through, the items taken
        // before that stay in the list.
        while (seq.MoveNext()) {
          list.Add(seq.Current);
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
#pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Zero or a negative value clears the list, as InplaceRepeat does.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value) {
      try {
        InplaceRepeat((IList<string>)GCHandle.FromIntPtr(listPtr).Target!, value);
      }
      catch (PyInterruptContextException) {
        ;
      }
#pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// Swaps items from both ends toward the middle; with an odd count the middle item stays put,
    /// and a list of zero or one item needs no swap because the loop condition fails at once.
    /// </summary>
    private static void ReverseFromSrc(IList<string> list) {

      for (int x = 0, y = list.Count - 1; x < y; ++x, --y) {
        string elt = list[x];
        list[x] = list[y];
        list[y] = elt;
      }
    }

    /// <summary>
    /// Writes length items from the source to slots start, start+step, start+2*step and so on, with
    /// no clamping of these values. For example, start 1, step 2 and length 2 write slots 1 and 3.
    /// Returns 1 on success, 0 when the source is not an IEnumerable&lt;string&gt; (an
    /// IEnumerator&lt;string&gt; is not accepted here) and -1 on an exception, including a length
    /// mismatch.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {

      try {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)listHandle.Target!;
        object src = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is the list itself, the items are read from a copy taken before any slot
        // is written.
        if (Object.ReferenceEquals(list, src)) {
          src = new List<string>(list);
        }
        using IEnumerator<string>? srcEnum = (src as IEnumerable<string>)?.GetEnumerator();
        if (srcEnum == null) {
          return 0;
        }
        for (int x = 0, y = start; x < length; ++x) {
          // A source shorter than length throws only after the earlier slots have been written, so
          // the list is left partly changed.
          if (!srcEnum.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length"); 
          }
          list[y] = srcEnum.Current;
          y += step;
        }
        // A source longer than length is detected only after all length slots have been written.
        if (srcEnum.MoveNext()) {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
#pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
      try {
        IList<string> list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target!;
        // Each RemoveAt shifts later items left by one, so a positive step is reduced by one to
        // follow the shortened list. For example, start 0, step 1 and length 3 on [a, b, c, d, e]
        // remove a, b and c.
        for (int x = 0, index = start; x < length; ++x) {
          list.RemoveAt(index);
          // With step 2, start 0 and length 3 on [a, b, c, d, e], the indices used are 0, 1 and 2,
          // which remove a, c and e and leave [b, d]. A negative step is used as it stands because
          // removing a later item does not move earlier ones: start 4, step -2 and length 2 remove
          // e and then c.
          index += step > 0 ? step - 1 : step;
        }
      }
      catch (PyInterruptContextException) {
        ;
      }
#pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    public static void Reverse(nint listPtr) {

      try {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        ReverseFromSrc((IList<string>)listHandle.Target!);
      }
      catch (PyInterruptContextException) {
        ;
      }
      #pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// Shared sorter with ordinal comparison, so strings are ordered by their character codes, not
    /// by culture rules.
    /// </summary>
    private static readonly CntListSortHelper<string> btp_mLoToHiSort = new(StringComparer.Ordinal);

    /// <summary>
    /// The extra true argument makes this the sorter used for descending order.
    /// </summary>
    private static readonly CntListSortHelper<string> btp_mHiToLoSort = new(StringComparer.Ordinal, true);

    public static void Sort(nint listPtr, int reverse) {
      try {
        // Only a reverse value of exactly 1 selects descending order; any other value sorts
        // ascending.
        var cmp = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
        cmp.Sort((IList<string>)GCHandle.FromIntPtr(listPtr).Target!);
      }
      catch (PyInterruptContextException) {
        ;
      }
      #pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// Returns the first index in [start, end) whose item equals the argument, or -1. The same -1
    /// is also returned on an exception, so a caller can tell a missing item from a failure only
    /// through the reported exception. A start that is Count or more leaves an empty range.
    /// </summary>
    public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* iarg_0) {
      try {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        IList<string> list = (IList<string>)listHandle.Target!;

        if (start < 0) {
          start += list.Count;
          if (start < 0) {
            start = 0;
          }
        }        
        if (hasEnd == 0) {
          end = list.Count;
        }
        // A negative end counts from the end. For example, with 5 items, end -1 becomes 4 and end
        // -2 becomes 3.
        if (end < 0) {
          end += list.Count;
        }
        // A negative end that stays negative after wrapping is not clamped, so the search range is
        // empty and the result is -1.
        if (end > list.Count) {
          end = list.Count;
        }

        string v0 = GenericMarshaler.ToString(iarg_0)!;
        // A search over the full range uses the list's own IndexOf; a partial range compares each
        // item with the default string equality.
        if (start == 0 && end == list.Count) {
          return list.IndexOf(v0);
        }
        else {
          var comparer = EqualityComparer<string>.Default;
          for (int x = start; x < end; ++x) {
            if (comparer.Equals(list[x], v0)) {
              return x;
            }
          }
          return -1;
        }
      }
      catch (PyInterruptContextException) {
        return -1;
      }
#pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Counts items equal to the argument using default string equality, so a null argument matches
    /// null items. Returns -1 on an exception.
    /// </summary>
    public static unsafe int CountOf(nint listPtr, PyStringArg* iarg_0) {
      try {
        IList<string> list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target!;
        string v0 = GenericMarshaler.ToString(iarg_0)!;
        var comparer = EqualityComparer<string>.Default;
        int retval = 0;
        for (int x = 0; x < list.Count; ++x) {
          if (comparer.Equals(list[x], v0)) {
            ++retval;
          }
        }
        return retval;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
#pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// [wrpapi, kind=castto]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      // A null input succeeds, writing the marshaled null, while a non-null input must implement
      // IList<string>. Returns 1 on success, 0 for any other type and -1 on an exception.
      try {
        object? raw = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (raw == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance((object?)raw);
          return 1;
        }
        if (raw is IList<string> cnt0) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cnt0);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
#pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// [wrpapi, kind=castas]
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
      // Uses the not-null unwrapping and has no branch that accepts null; otherwise the result
      // codes match btp_CastTo.
      try {
        object? raw = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (raw is IList<string> cnt0) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cnt0);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
#pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// [wrpapi, kind=checktype]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      // Returns 1 when the unwrapped instance implements IList<string>, 0 when it does not and -1
      // on an exception.
      try {
        return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<string> ? 1 : 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
#pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
        
    /// [wrpapi, kind=typeof]
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      // Returns 1 on success and 0 on any exception, unlike the cast methods, which use -1 for
      // failure.
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<string>));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      #pragma warning disable CA1031 // Do not catch general exception types
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
