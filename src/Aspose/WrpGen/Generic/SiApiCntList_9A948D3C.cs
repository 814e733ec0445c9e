/*
 * Exposes a .NET list of MapiCalendarExceptionInfo to a caller that holds it as a GCHandle
 * pointer, through static entry points that mirror Python list operations such as indexing,
 * insert, pop, +=, *=, slices, sort, index and count. The list entry points resolve the handle,
 * cast its target to IList, and convert items in and out with GenericMarshaler. Outcomes come back
 * as integer status codes or IntPtr.Zero rather than exceptions. PyInterruptContextException is
 * swallowed silently, and other exceptions go to ExchangeHost.ReportException first. The btp_
 * methods test or convert a marshaled variant against the IList type itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Concurrent;
using System.Resources;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
#nullable enable
namespace Aspose.WrpGen.Generic {
public static class SiApiCntList_9A948D3C {
    /// <summary>
    /// Writes the item at index to *oarg_0 after converting it with
    /// GenericMarshaler.FromObjInstance. Returns 0 on success, 2 when index is outside 0..Count-1
    /// (negative indices are not wrapped here), and 3 on a caught exception; *oarg_0 is left
    /// unwritten in the error cases.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
        try {
            // Any failure to resolve the handle or cast its target throws, and is caught below and
            // returned as 3.
            var list = (IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count) return 2; // IndexError
            *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Same read without a bounds check. An out-of-range index makes the IList indexer throw, which
    /// is reported and turned into IntPtr.Zero, so a zero pointer is the only failure signal.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
        try {
            var listH = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listH.Target)[index]);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Replaces the item at index with the object unwrapped from iarg_0 and cast to the element
    /// type. An object of another type throws on the cast and yields 3; the status codes otherwise
    /// match SqGetItem.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
        try {
            var list = (IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count) return 2; // IndexError
            list[index] = (global::Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Unchecked variant of SqSetItem with no status. Any failure, including a bad index, is only
    /// reported through ExchangeHost.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
        try {
            var listH = GCHandle.FromIntPtr(listPtr);
            ((IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listH.Target)[index] = (global::Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Inserts with Python-style clamping instead of raising. Example with Count 4: index -1
    /// becomes 3, index -10 becomes -6 and then 0, and index 9 becomes 4, so the item is appended.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
        try {
            var list = (IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0) { index += list.Count; }
            if (index < 0) { index = 0; }
            if (index > list.Count) { index = list.Count; }
            list.Insert(index, (global::Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Removes one item. Unlike Insert and Pop, a negative index is not wrapped and returns 2.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index) {
        try {
            var list = (IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count) return 2; // IndexError
            list.RemoveAt(index);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Removes and returns an item, like Python list.pop. hasIndex 0 means no index was given, so
    /// the last item is taken; otherwise a negative index wraps once. With Count 5, index -2
    /// becomes 3, while index -6 becomes -1 and returns 2. An empty list returns 1 before any index
    /// handling.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
        try {
            var list = (IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)GCHandle.FromIntPtr(listPtr).Target;
            if (list.Count == 0) return 1; // IndexError
            if (hasIndex == 0) { index = list.Count - 1; }
            if (index < 0) { index += list.Count; }
            if (index < 0 || index >= list.Count) return 2; // IndexError
            // The item is read before RemoveAt so it can still be marshaled to the caller once it
            // has left the list.
            var res = list[index];
            list.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(res);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    /// <summary>
    /// Repeats the contents in place, as Python list *= n. A value of zero or below empties the
    /// list; otherwise value-1 extra copies of the original items are appended. Example: [a,b] with
    /// value 3 gives sourceCount 2 and two passes, producing [a,b,a,b,a,b].
    /// </summary>
    private static void InplaceRepeat(IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo> list, int value) {
        if (value <= 0) { list.Clear(); return; }
        // The count is captured before appending, so the inner loop reads only the original items
        // even though list.Count grows.
        var sourceCount = list.Count;
        value -= 1;
        for (var i = 0; i < value; i++) {
            for (var j = 0; j < sourceCount; j++) {
                list.Add(list[j]);
            }
        }
    }

    /// <summary>
    /// Appends the items of a source, as Python list +=. An Object-kind variant is unwrapped
    /// directly, and any other kind through ISiApiStruct.Target. Returns 1 after appending, 0 when
    /// the source is neither an enumerable nor an enumerator of the element type, and -1 on a
    /// caught exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
        IEnumerator<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>? srcEnum = null;
        try {
            var list = (IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)GCHandle.FromIntPtr(listPtr).Target;
            var src = (((*srcPtr).Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
            // Adding a list to itself is done by doubling it with InplaceRepeat, so the loop below
            // never enumerates the list it is adding to.
            if (object.ReferenceEquals(list, src)) { InplaceRepeat(list, 2); return 1; }
            var srcEnumerable = src as IEnumerable<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
            // A source that is already an enumerator is consumed directly from its current
            // position and, like one from GetEnumerator, is disposed in finally.
            if (srcEnumerable == null) { if ((srcEnum = src as IEnumerator<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>) == null) { return 0; } }
            else if ((srcEnum = srcEnumerable.GetEnumerator()) == null) { return 0; }
            while (srcEnum.MoveNext()) { list.Add(srcEnum.Current); }
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return -1;
        } finally { srcEnum?.Dispose(); }
    }

    /// <summary>
    /// Entry point for Python *= that delegates to InplaceRepeat; failures are only reported.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
        try {
            InplaceRepeat((IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)GCHandle.FromIntPtr(listPtr).Target, value);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Swaps mirror pairs from both ends toward the middle. For Count 5 it swaps 0/4 and 1/3 and
    /// leaves 2 in place; lists of 0 or 1 items are unchanged.
    /// </summary>
    private static void ReverseFromSrc(IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo> list) {
        for (int ind1 = 0, ind2 = list.Count - 1; ind1 < ind2; ind1++, ind2--) {
            var item = list[ind1];
            list[ind1] = list[ind2];
            list[ind2] = item;
        }
    }

    // non virtual
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
        // Assigns source items to an extended slice given by start, length and step, which the
        // caller computes. Returns 1 on success, 0 for a source that is not an enumerable of the
        // element type, and -1 on a caught exception.
        IEnumerator<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>? srcEnum = null;
        try {
            var listH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listH.Target;
            var src = (((*srcPtr).Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
            if (object.ReferenceEquals(list, src)) {
                // A source that is this same list is copied first, so the reads are not affected
                // by the writes into the slice.
                src = new List<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>(list);
            }
            var srcEnumerable = src as IEnumerable<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
            if (srcEnumerable == null) { return 0; }
            if ((srcEnum = srcEnumerable.GetEnumerator()) == null) { return 0; }
            // Example: start 1, step 2, length 3 writes positions 1, 3 and 5. The source must
            // yield exactly length items. Too few throws inside the loop and too many is caught by
            // the check after it, both giving -1; items written before a shortfall stay written.
            for (var i = 0; i < length; i++) {
                if (!srcEnum.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                list[start] = srcEnum.Current;
                start += step;
            }
            if (srcEnum.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return -1;
        } finally { srcEnum?.Dispose(); }
    }

    // non virtual
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
        // Removes length items of a slice. With a negative step the next target lies before the
        // removed item, so its index is unaffected: start 5, step -2, length 3 removes 5, 3, 1.
        // With a positive step, start 1, step 2, length 2 removes original positions 1 and 3
        // through indices 1 then 2.
        try {
            var listH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listH.Target;
            // Each removal shifts later items down by one, so a positive step advances start by
            // step - 1.
            for (var i = 0; i < length; i++) {
                list.RemoveAt(start);
                start += step > 0 ? step - 1 : step;
            }
        } catch (PyInterruptContextException) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Reverses in place through ReverseFromSrc; failures are only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr) {
        try {
            var listH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listH.Target;
            ReverseFromSrc(list);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Sort helpers shared by every call of Sort; btp_mHiToLoSort is the one constructed with true.
    /// </summary>
    private static CntListSortHelper<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>();
    private static CntListSortHelper<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>(true);

    /// <summary>
    /// reverse equal to 1 selects btp_mHiToLoSort; any other value selects btp_mLoToHiSort.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse) {
        try {
            (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)GCHandle.FromIntPtr(listPtr).Target);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns the first index in [start, end) whose item equals the value, or -1 when none matches
    /// or an exception is caught. A negative start wraps and is clamped to 0. A negative end wraps
    /// once, and if it stays negative the loop does not run. Example: Count 6, start -2 and no end
    /// gives the range 4..6.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
        try {
            var listH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listH.Target;
            if (start < 0) { start += list.Count; if (start < 0) { start = 0; } }
            if (hasEnd == 0) { end = list.Count; }
            else if (end < 0) { end += list.Count; }
            if (end > list.Count) { end = list.Count; }
            var value = (global::Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(iarg_0);
            // The full range uses IList.IndexOf; narrower ranges compare with the default equality
            // comparer in a loop.
            if (start == 0 && end == list.Count) { return list.IndexOf(value); }
            for (var i = start; i < end; i++) { if (EqualityComparer<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>.Default.Equals(list[i], value)) return i; }
            return -1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Counts items equal to the value under the default equality comparer. A caught exception
    /// returns -1, so the sign separates a failure from a count.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
        try {
            var listH = GCHandle.FromIntPtr(listPtr);
            var list = (IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listH.Target;
            var value = (global::Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(iarg_0);
            var r = 0;
            for (var i = 0; i < list.Count; i++) { if (EqualityComparer<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>.Default.Equals(list[i], value)) r++; }
            return r;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // non virtual
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        // Converts a variant for a cast. A null value is marshaled back and returns 1, a value
        // implementing the IList type is returned with 1, any other value falls through to 0, and
        // a caught exception gives -1.
        try {
            var val = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (val == null) { *oarg_1 = GenericMarshaler.FromObjInstance(val); return 1; }
            var varl0 = val as IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
            if (varl0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(varl0); return 1; }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return -1;
        }
        return 0;
    }

    // non virtual
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        // Like btp_CastTo, but the value comes from the NotNull conversion, so there is no null
        // branch.
        try {
            var val = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var varl0 = val as IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
            if (varl0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(varl0); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // non virtual
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
        // An exception is reported and gives -1, as in the other entry points.
        try {
            // Returns 1 when the unwrapped value implements IList of the element type, and 0
            // otherwise.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo> ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // non virtual
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        // Writes the IList Type object to *oarg_0 and returns 1. Here a caught exception gives 0
        // rather than -1.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<global::Aspose.Email.Mapi.MapiCalendarExceptionInfo>));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) { ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
