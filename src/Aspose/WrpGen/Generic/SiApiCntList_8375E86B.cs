/*
 * Exposes a .NET IList<OlmItemCategory>, reached through a GCHandle passed as an IntPtr, to a
 * sequence protocol that follows Python list rules: item get and set, insert, pop, slice
 * assignment and deletion, in-place concat and repeat, reverse, sort, index and count, plus type
 * checks and casts. Each entry point resolves the handle, casts its target to the list, does the
 * work and turns any exception into a status code. PyInterruptContextException is swallowed
 * quietly, and every other exception goes to ExchangeHost.ReportException first. Item accessors
 * return 0 for success, 2 for an index out of range and 3 for an error. Concat, slice assignment
 * and the casts return 1, 0 or -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Email.Storage.Olm;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every method is static and keeps no per-list state, so the list handle must be passed on
    /// each call. The only shared fields are the two sort helpers.
    /// </summary>
    public static class SiApiCntList_8375E86B
    {
        /// <summary>
        /// The index must already be normalized: a negative value is rejected with 2, not wrapped.
        /// The output pointer is written only when the result is 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // If the handle's target is not an IList<OlmItemCategory>, the cast throws, the
                // exception is reported and the call returns 3.
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= host.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(host[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only the 3 status.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Nothing is bounds-checked here. An out-of-range index makes the list indexer throw, and
        /// the caller gets only a default IntPtr, with no status code.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                return GenericMarshaler.FromObjInstance(host[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem. The new value is unmarshaled only after the index has
        /// passed the check.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= host.Count)
                {
                    return 2;
                }

                // An argument that unmarshals to another type fails this cast, which is reported
                // and returns 3.
                host[index] = (OlmItemCategory)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Has no return value, so a failed write is visible only through the exception report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                host[index] = (OlmItemCategory)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index the way Python's list.insert does. On 3 items, -1 becomes 2 (before the
        /// last item), -10 becomes -7 and then 0, and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0)
                {
                    index += host.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > host.Count)
                {
                    index = host.Count;
                }

                host.Insert(index, (OlmItemCategory)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, a negative index is not wrapped and returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= host.Count)
                {
                    return 2;
                }

                host.RemoveAt(index);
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
        /// Returns 1 for an empty list, 2 when the wrapped index is still out of range and 0 after
        /// writing the removed item. On 4 items, index -1 becomes 3, while -5 becomes -1 and
        /// returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                if (host.Count == 0)
                {
                    return 1;
                }

                // When no index is given, any passed index is ignored and the last item is popped.
                if (hasIndex == 0)
                {
                    index = host.Count - 1;
                }

                if (index < 0)
                {
                    index += host.Count;
                }

                if (index < 0 || index >= host.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt, because removal shifts later items into this
                // slot.
                var value = host[index];
                host.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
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
        /// A value of 0 or less clears the list. Otherwise value - 1 extra copies of the original
        /// items are appended, so [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<OlmItemCategory> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured before any item is appended. If the loop read list.Count, it would
            // keep chasing the list's own growth.
            var count = list.Count;
            value -= 1;

            for (var repIndex = 0; repIndex < value; repIndex++)
            {
                for (var index = 0; index < count; index++)
                {
                    list.Add(list[index]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
        /// of OlmItemCategory (the list is left unchanged), and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant is used as it is. Any other kind must unmarshal to an
                // ISiApiStruct, whose Target is then the real source.
                var src = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Concatenating the list to itself is done as a repeat by 2, which avoids
                // enumerating the list while adding to it.
                if (ReferenceEquals(host, src))
                {
                    InplaceRepeat(host, 2);
                    return 1;
                }

                // A bare enumerator is accepted as well. The using statement disposes it at the
                // end, even one the caller supplied.
                using var valIter =
                    src is IEnumerable<OlmItemCategory> valIterable
                    ? valIterable.GetEnumerator()
                    : src as IEnumerator<OlmItemCategory>;
                if (valIter == null)
                {
                    return 0;
                }

                while (valIter.MoveNext())
                {
                    host.Add(valIter.Current);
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
        }

        /// <summary>
        /// Repeats the list in place with the rules of InplaceRepeat. A count of 0 or less empties
        /// it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(host, value);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle. On 5 items it swaps (0,4) and (1,3) and
        /// leaves item 2 alone. An empty or one-item list is not touched.
        /// </summary>
        private static void ReverseFromSrc(IList<OlmItemCategory> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes exactly length items to start, start + step, and so on. With start 1, length 3
        /// and step 2, it writes indices 1, 3 and 5. The indices are not checked here. A source
        /// that is too short or too long throws after the earlier writes are done, and those writes
        /// stay. Unlike concat, a bare enumerator source gives 0.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose it on every exit
            // path.
            IEnumerator<OlmItemCategory> valIter = null;

            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var host = (IList<OlmItemCategory>)listHandle.Target;
                var src = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(host, src))
                {
                    src = new List<OlmItemCategory>(host);
                }

                valIter =
                    src is IEnumerable<OlmItemCategory> valIterable
                    ? valIterable.GetEnumerator()
                    : null;
                if (valIter == null)
                {
                    return 0;
                }

                // m counts the items written so far, and n is the next target index.
                var m = 0;
                var n = start;

                for (; m < length; m++)
                {
                    if (!valIter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    host[n] = valIter.Current;
                    n += step;
                }

                // A source with items left over after length writes is also a size mismatch.
                if (valIter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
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
                // On the early return of 0, valIter is null, so nothing is disposed.
                valIter?.Dispose();
            }

            // Reached only when the try block finishes without returning or throwing.
            return 1;
        }

        /// <summary>
        /// Removes length items, starting at start and moving by step. The indices are not
        /// validated, and an exception partway through keeps the removals already made.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                // Each RemoveAt shifts later items down, so a positive step advances k by step - 1.
                for (int j = 0, k = start; j < length; j++)
                {
                    host.RemoveAt(k);
                    // With a negative step, k moves downward, and items below k were not shifted
                    // by the removal, so k moves by the full step. Start 5, step -2, length 3
                    // removes indices 5, 3 and 1.
                    k += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc. Failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                ReverseFromSrc(host);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both helpers are created once and shared by every Sort call. The second is built with
        /// true and is the one chosen when reverse is 1.
        /// </summary>
        private static CntListSortHelper<OlmItemCategory> btp_mLoToHiSort = new CntListSortHelper<OlmItemCategory>();
        private static CntListSortHelper<OlmItemCategory> btp_mHiToLoSort = new CntListSortHelper<OlmItemCategory>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;
                // Only a reverse value of exactly 1 picks the second helper. Any other value,
                // including 2, uses the first.
                CntListSortHelper<OlmItemCategory> sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;

                sortHelper.Sort(host);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first matching index in [start, end) or -1. Since -1 is also the error
        /// result, "not found" and "failed" look alike.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listVal = GCHandle.FromIntPtr(listPtr);
                var host = (IList<OlmItemCategory>)listVal.Target;

                // A negative start wraps once and is clamped at 0. On 5 items, -2 becomes 3 and -9
                // becomes 0. A start at or past Count gives an empty range and returns -1.
                if (start < 0)
                {
                    start += host.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = host.Count;
                }

                // A negative end wraps with Count, so -1 on 5 items gives end 4, which
                // excludes the last item.
                if (end < 0)
                {
                    end += host.Count;
                }

                // An end that is still negative after wrapping, such as -9 on 5 items, is left as
                // is, and the search loop then does not run.
                if (end > host.Count)
                {
                    end = host.Count;
                }

                var val = (OlmItemCategory)GenericMarshaler.ToObjInstance(iarg_0);

                // When the range covers the whole list, the list's own IndexOf is used instead of
                // the manual loop.
                if (start == 0 && end == host.Count)
                {
                    return host.IndexOf(val);
                }
                else
                {
                    for (var index = start; index < end; index++)
                    {
                        // EqualityComparer.Default uses IEquatable<T> when the type implements it,
                        // and otherwise Equals.
                        if (EqualityComparer<OlmItemCategory>.Default.Equals(host[index], val))
                        {
                            return index;
                        }
                    }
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
        /// Counts items equal to the argument by EqualityComparer.Default, walking the whole list.
        /// Returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var host = (IList<OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (OlmItemCategory)GenericMarshaler.ToObjInstance(iarg_0);
                var counter = 0;

                for (var index = 0; index < host.Count; index++)
                {
                    if (EqualityComparer<OlmItemCategory>.Default.Equals(host[index], val))
                    {
                        counter++;
                    }
                }

                return counter;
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
        /// A null source counts as a successful cast and returns 1 with the null marshaled out. A
        /// source that is an IList&lt;OlmItemCategory&gt; also returns 1, any other source returns
        /// 0, and an error returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                var srcl = src as IList<OlmItemCategory>;
                if (srcl != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcl);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Uses the not-null unmarshaling, so unlike btp_CastTo it has no separate branch that
        /// returns 1 for null. It returns 1 with the list written out, 0 for a mismatch and -1 on
        /// error.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<OlmItemCategory>;

                if (src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                return 0;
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

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // Applies the same type test as btp_CastAs but writes no output.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<OlmItemCategory> ? 1 : 0;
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
        /// Writes the IList&lt;OlmItemCategory&gt; type object. Failure here returns 0, not -1 as
        /// in the other btp_ methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<OlmItemCategory>));
                return 1;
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
        }
    }
}
