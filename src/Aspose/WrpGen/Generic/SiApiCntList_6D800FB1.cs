/*
 * Exposes a managed IList<ElementProcessingException>, held behind a GCHandle, to a native caller
 * through static entry points that follow Python list semantics: indexing, insert, pop, in-place
 * concatenation and repetition, slice assignment and deletion, sorting, searching and type casts.
 * Each entry point rebuilds the list from the handle pointer and converts items in both directions
 * with GenericMarshaler. Each one returns a status code or a default value instead of throwing. A
 * PyInterruptContextException maps to the failure result without a report, while any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using TTgtType = System.Collections.Generic.IList<Aspose.Email.ElementProcessingException>;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
namespace Aspose.WrpGen.Generic {
/// <summary>
/// Entry points share no per-list state; the only static fields are the two sort helpers.
/// </summary>
public static class SiApiCntList_6D800FB1 {
    #region 4.3. Индексатор

    /// <summary>
    /// Returns 0 and writes the converted item through oarg_0 on success, 2 when the index is out
    /// of range, and 3 on any exception. Negative indexes are not wrapped, so -1 gives 2.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0) {
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= target.Count) {
                return 2;
            }
            *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
            return 0;
        }
        catch(PyInterruptContextException) {
            return 3;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// With no bounds check, an out-of-range index makes the list indexer throw; that exception is
    /// reported and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
        try {
            var gch_0 = GCHandle.FromIntPtr(listPtr);
            var target = (TTgtType)gch_0.Target;
            return GenericMarshaler.FromObjInstance(target[index]);
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Uses the same codes as SqGetItem. A converted value that is not an
    /// ElementProcessingException fails the cast; it is reported and gives 3.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= target.Count) {
                return 2;
            }
            target[index] = (Aspose.Email.ElementProcessingException) GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
        }
        catch(PyInterruptContextException) {
            return 3;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Returns nothing, so a bad index or a failed cast shows only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            target[index] = (Aspose.Email.ElementProcessingException) GenericMarshaler.ToObjInstance(iarg_0);
            return;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    #endregion
    #region 4.4. 4.5. Прочие индексаторы

    /// <summary>
    /// Clamps the index as Python insert does. With 3 items, -1 becomes 2 and inserts before the
    /// last item; -10 becomes -7 and then 0; 10 becomes 3 and appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0) {
                index += target.Count;
            }
            if (index < 0) {
                index = 0;
            }
            if (index > target.Count) {
                index = target.Count;
            }
            target.Insert(index, (Aspose.Email.ElementProcessingException) GenericMarshaler.ToObjInstance(iarg_0));
            return;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Gives 0 on removal, 2 out of range and 3 on exception; a negative index is rejected, not
    /// wrapped.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index) {
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= target.Count) {
                return 2;
            }
            target.RemoveAt(index);
            return 0;
        }
        catch(PyInterruptContextException) {
            return 3;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    #endregion

    #region 4.6. Стек

    /// <summary>
    /// Returns 1 for an empty list, 2 for an out-of-range index, 0 on success and 3 on exception.
    /// When hasIndex is 0 the last item is taken. Otherwise a negative index wraps, so with 4 items
    /// -1 becomes 3.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr *oarg_0) {
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            if (target.Count == 0) {
                return 1;
            }
            if (hasIndex == 0) {
                index = target.Count - 1;
            }
            if (index < 0) {
                index += target.Count;
            }
            if (index < 0 || index >= target.Count) {
                return 2;
            }
            // The item is read before RemoveAt so that it can still be returned.
            var item = target[index];
            target.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(item);
            return 0;
        }
        catch(PyInterruptContextException) {
            return 3;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    #endregion

    #region 4.9 Операторы с присваиванием

    /// <summary>
    /// Appends value - 1 more copies of the current items, or clears the list when value is 0 or
    /// less. The count is taken before appending, so only original items are copied: [a, b] with
    /// value 3 becomes [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(TTgtType list, int value) {
        if (value <= 0) {
            list.Clear();
        }
        else {
            var count = list.Count;
            value -= 1;
            for (int ind_1 = 0; ind_1 < value; ind_1++) {
                for (int ind_2 = 0; ind_2 < count; ind_2++) {
                    list.Add(list[ind_2]);
                }
            }
        }
    }

    /// <summary>
    /// Returns 1 when items were appended, 0 when the source is neither an enumerable nor an
    /// enumerator of ElementProcessingException, and -1 on exception. A source whose Kind is not
    /// Value is unwrapped through its ISiApiStruct Target.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr) {
        IEnumerator<Aspose.Email.ElementProcessingException> srcEnumerator = null;
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            var src = srcPtr->Kind == VariantArgKind.Value ?
                GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // Adding a list to itself doubles it from its starting count and does not enumerate
            // the list while it grows.
            if (object.ReferenceEquals(target, src)) {
                InplaceRepeat(target, 2);
                return 1;
            }
            // A source that is already an enumerator is used directly, and the finally block
            // disposes it as well.
            srcEnumerator = (src as IEnumerable<Aspose.Email.ElementProcessingException>)?.GetEnumerator() ??
                  src as IEnumerator<Aspose.Email.ElementProcessingException>;
            if (srcEnumerator == null) {
                return 0;
            }
            while (srcEnumerator.MoveNext()) {
                target.Add(srcEnumerator.Current);
            }
            return 1;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally {
            // Runs on every exit path, including early returns and caught exceptions.
            if (srcEnumerator != null) {
                srcEnumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Failures are only reported; the native side gets no status.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(target, value);
            return;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    #endregion

    #region 4.10. Методы с присваиванием по индексам

    /// <summary>
    /// Swaps pairs from both ends toward the middle. With an odd count the middle item stays in
    /// place, and an empty list starts with right at -1, so nothing runs.
    /// </summary>
    private static void ReverseFromSrc(TTgtType list) {
        var left = 0;
        var right = list.Count - 1;
        while (left < right) {
            var tmp = list[left];
            list[left] = list[right];
            list[right] = tmp;
            left++;
            right--;
        }
    }

    /// <summary>
    /// Writes length items at start, start + step, and so on: start 1, length 3 and step 2 fill
    /// slots 1, 3 and 5. The source must yield exactly length items, or an ArgumentException is
    /// reported and -1 returned. Slots written before the mismatch is found keep their new values.
    /// Indexes are used as given, with no clamping.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step) {
        IEnumerator<Aspose.Email.ElementProcessingException> sourceEnumerator = null;
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var target = (TTgtType) gch.Target;
            var src = srcPtr->Kind == VariantArgKind.Value ?
                GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // When the source is the list itself, the items are read from a copy taken before
            // any slot is written.
            if (object.ReferenceEquals(target, src)) {
                src = new List<Aspose.Email.ElementProcessingException>(target);
            }
            // Unlike SqInplaceConcat, a source that is only an enumerator is not accepted and
            // gives 0.
            sourceEnumerator = (src as IEnumerable<Aspose.Email.ElementProcessingException>)?.GetEnumerator();
            if (sourceEnumerator == null) {
                return 0;
            }
            for (int ind_2 = 0, ind_1 = start; ind_2 < length; ind_2++, ind_1 += step) {
                if (!sourceEnumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                target[ind_1] = sourceEnumerator.Current;
            }
            // An extra item left in the source after length writes counts as a length mismatch.
            if (sourceEnumerator.MoveNext()) {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally {
            if (sourceEnumerator != null) {
                sourceEnumerator.Dispose();
            }
        }
    }

    #endregion

    #region 4.11. Методы без присваивания по индексам

    /// <summary>
    /// A negative step keeps the full step, because removing a later index leaves earlier ones in
    /// place: start 5, step -2 and length 3 remove 5, 3 and 1. With step 2 from 1, the removed
    /// indexes are 1, 2 and 3, which were originally 1, 3 and 5.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            // Each removal shifts later items down by one, so a positive step advances by step - 1;
            // with step 1, index start is removed length times.
            for (int ind_2 = 0, ind_1 = start; ind_2 < length; ind_2++, ind_1 += step > 0 ? step - 1 : step) {
                target.RemoveAt(ind_1);
            }
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    #endregion

    #region 4.12. Словарь методов

    public static void Reverse(IntPtr listPtr) {
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            ReverseFromSrc(target);
            return;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// This shared instance is used for ascending sorts.
    /// </summary>
    private static CntListSortHelper<Aspose.Email.ElementProcessingException> btp_mLoToHiSort =
        new CntListSortHelper<Aspose.Email.ElementProcessingException>();

    /// <summary>
    /// The true argument builds the instance used when Sort is asked to reverse.
    /// </summary>
    private static CntListSortHelper<Aspose.Email.ElementProcessingException> btp_mHiToLoSort =
        new CntListSortHelper<Aspose.Email.ElementProcessingException>(true);

    /// <summary>
    /// Only reverse equal to 1 selects descending order; every other value sorts ascending.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse) {
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(target);
            return;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// A negative start wraps and clamps at 0. A missing end means Count, a negative end wraps, and
    /// an end past Count is clamped. Returns the first matching index, or -1 when there is no match
    /// or an exception occurs.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
        try {
            var gch_0 = GCHandle.FromIntPtr(listPtr);
            var target = (TTgtType)gch_0.Target;
            if (start < 0) {
                start += target.Count;
                if (start < 0) {
                    start = 0;
                }
            }
            if (hasEnd == 0) {
                end = target.Count;
            }
            // A negative end counts from the end, so with 5 items -1 becomes 4.
            if (end < 0) {
                end += target.Count;
            }
            if (end > target.Count) {
                end = target.Count;
            }
            var value = (Aspose.Email.ElementProcessingException) GenericMarshaler.ToObjInstance(iarg_0);
            // When the range covers the whole list, the search is left to the list's own IndexOf;
            // otherwise the range is scanned with the default equality comparer.
            if (start == 0 && end == target.Count) {
                return target.IndexOf(value);
            }
            for (int ind_1 = start; ind_1 < end; ind_1++) {
                if (EqualityComparer<Aspose.Email.ElementProcessingException>.Default.Equals(target[ind_1], value)) {
                    return ind_1;
                }
            }
            return -1;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Counts matches with the default equality comparer over the whole list. A count is never
    /// negative, so -1 can only mean failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
        try {
            var target = (TTgtType) GCHandle.FromIntPtr(listPtr).Target;
            var value = (Aspose.Email.ElementProcessingException) GenericMarshaler.ToObjInstance(iarg_0);
            var result = 0;
            for (int ind_1 = 0; ind_1 < target.Count; ind_1++) {
                if (EqualityComparer<Aspose.Email.ElementProcessingException>.Default.Equals(target[ind_1], value)) {
                    result += 1;
                }
            }
            return result;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    #endregion
    #region 5. Операции с выходом за пределы конкретного объекта

    /// <summary>
    /// Returns 1 when the argument is null or is such a list, writing the result through oarg_1, 0
    /// for any other type and -1 on exception. Null counts as a successful cast.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
        try {
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if (obj is TTgtType target) {
                *oarg_1 = GenericMarshaler.FromObjInstance(target);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Converts through the not-null variant, so a value that is not such a list gives 0 with
    /// nothing written, and a conversion failure gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1) {
        try {
            var target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as TTgtType;
            if (target != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(target);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// A failing conversion is reported to the host and gives -1.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *iarg_0) {
        try {
            // The result is SxpBool.True or SxpBool.False as an int.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is TTgtType ? SxpBool.True : SxpBool.False;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    #endregion
    #region 6. Операции с типом объектов

    /// <summary>
    /// Writes the static Type of IList&lt;ElementProcessingException&gt;, not the runtime type of
    /// any instance, and returns SxpBool.True, or SxpBool.False on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TTgtType));
            return SxpBool.True;
        }
        catch(PyInterruptContextException) {
            return SxpBool.False;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return SxpBool.False;
        }
    }

    #endregion
}
} // ns: Aspose.WrpGen.Generic
