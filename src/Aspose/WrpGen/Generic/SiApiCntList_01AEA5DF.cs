/*
 * Gives outside callers Python-list style access to an IList of Aspose.Email.Mapi.MapiContact held
 * behind a GCHandle. Each public entry point recovers the list from the handle pointer and works
 * on it in place. GenericMarshaler converts contacts to pointers on the way out and pointers back
 * to contacts on the way in. Index handling follows Python list rules. Every public method
 * swallows PyInterruptContextException, reports any other exception through
 * ExchangeHost.ReportException, and then returns a failure value or nothing.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiCntList_01AEA5DF {
        /// <summary>
        /// Returns 0 and writes the marshaled contact through oarg_0 only when index lies in
        /// 0..Count-1. A negative index is not counted from the end and returns 2, and any
        /// exception returns 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2; // INDEX_ERROR;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                
                return 0;

            } catch (PyInterruptContextException) {
                return 3; // INTERRUPT_POINT;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 3; // INTERRUPT_POINT;
            }
        }

        /// <summary>
        /// The caller must supply a valid index, since nothing is checked. On any exception the
        /// caller receives IntPtr.Zero, which cannot be told apart from an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);

                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)gh.Target;

                return GenericMarshaler.FromObjInstance(list[index]);

            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2; // INDEX_ERROR;
                }

                // The cast runs before the assignment, so a pointer to another type throws and the
                // slot keeps its old contact; a null from ToObjInstance is stored as null.
                list[index] = (global::Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(iarg_0);

                return 0;

            } catch (PyInterruptContextException) {
                return 3; // INTERRUPT_POINT;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 3; // INTERRUPT_POINT;
            }
        }

        /// <summary>
        /// Has no result code, so a bad index or wrong type shows up only as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (global::Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(iarg_0);

            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;
                
                // With Count 2: -1 becomes 1 and inserts before the last contact; -3 becomes -1
                // and is raised to 0; 5 is cut to 2 and appends.
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }

                list.Insert(index, (global::Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(iarg_0));

            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index is rejected here with 2 rather than counted from the end as Pop
                // does.
                if (index < 0 || index >= list.Count) {
                    return 2; // INDEX_ERROR;
                }

                list.RemoveAt(index);

                return 0;

            } catch (PyInterruptContextException) {
                return 3; // INTERRUPT_POINT;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 3; // INTERRUPT_POINT;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;
                
                // An empty list answers 1 before the index is even looked at.
                if (list.Count == 0) {
                    return 1; // INSTANCE_ERROR;
                }

                // With Count 3, a missing index means 2. An index of -2 becomes 1, while -4
                // becomes -1 and returns 2.
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) {
                    return 2; // INDEX_ERROR
                }

                // The contact is fetched before RemoveAt so the removed one is returned;
                // marshaling happens after the list has already shrunk.
                var value = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(value);

                return 0;

            } catch (PyInterruptContextException) {
                return 3; // INTERRUPT_POINT;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 3; // INTERRUPT_POINT;
            }
        }

        /// <summary>
        /// With [x] and value 4, three extra passes give [x, x, x, x]. Zero or a negative value
        /// clears the list.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Email.Mapi.MapiContact> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }

            // Fixing len first keeps each pass to the original items even though Add grows the
            // list.
            int len = list.Count;

            --value;
            for (int i = 0; i < value; ++i) {
                for (int j = 0; j < len; ++j) {
                    list.Add(list[j]);
                }
            }
        }


        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
        /// MapiContact, and -1 on interrupt or error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Email.Mapi.MapiContact> enumerator = null;

            try {
                var dst = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;
                // Non-Object variants must wrap an ISiApiStruct whose Target is the real source;
                // any other value throws at the cast.
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Appending a list to itself is done as a doubling by index, so the list is never
                // enumerated while it grows.
                if (ReferenceEquals(dst, src)) {
                    InplaceRepeat(dst, 2);
                    return 1; // SUCCESS;
                }

                // The IEnumerable branch is tried first. A bare IEnumerator is read from its
                // current position, and contacts already added stay if it throws midway.
                enumerator = (src as IEnumerable<global::Aspose.Email.Mapi.MapiContact>)?.GetEnumerator() ??
                    src as IEnumerator<global::Aspose.Email.Mapi.MapiContact>;

                if (enumerator == null) {
                    return 0; // RESULT_NOT_SUPPORTED;
                }

                while (enumerator.MoveNext()) {
                    dst.Add(enumerator.Current);
                }

                return 1; // SUCCESS;

            } catch (PyInterruptContextException) {
                return -1; // RESULT_INTERRUPTED
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1; // RESULT_INTERRUPTED
            } finally {
                // Disposes whichever enumerator was used, including a bare IEnumerator supplied as
                // the source.
                enumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);

            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// For [a, b, c, d] it swaps positions 0 and 3, then 1 and 2, and stops when i meets j.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Email.Mapi.MapiContact> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// The slice arrives already resolved into start, length and step; out-of-range slots are
        /// left to the list's indexer.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr,
            VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Email.Mapi.MapiContact> enumerator = null;

            try {
                var dst = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(dst, src)) {
                    src = new List<global::Aspose.Email.Mapi.MapiContact>(dst);
                }

                // A bare IEnumerator source is not accepted here and gives 0.
                enumerator = (src as IEnumerable<global::Aspose.Email.Mapi.MapiContact>)?.GetEnumerator();
                if (enumerator == null)
                {
                    return 0; // RESULT_NOT_SUPPORTED
                }

                // With start 0, step 3 and length 2, slots 0 and 3 are written.
                int i = 0;
                int j = start;
                while(i < length) {
                    // Too few source items throw while earlier slots are already replaced, and the
                    // reported exception yields -1.
                    if (!enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dst[j] = enumerator.Current;
                    j += step;
                    ++i;
                }

                // One surplus item is detected only after every slot is written, so a -1 result
                // does not mean the list is unchanged.
                if (enumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1; // SUCCESS;

            } catch (PyInterruptContextException) {
                return -1; // RESULT_INTERRUPTED
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1; // RESULT_INTERRUPTED
            } finally {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Each removal shifts later items left, so a positive step advances j by step - 1, and
        /// step 1 keeps removing at the same index. A negative step moves down to items that have
        /// not shifted: items 0..5 with start 4, step -2 and length 3 lose 4, 2 and 0.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;

                for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step) {
                    list.RemoveAt(j);
                }

            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);

                ReverseFromSrc((IList<global::Aspose.Email.Mapi.MapiContact>)gh.Target);

            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Created once and shared; the helper constructed with true serves Sort when reverse is 1.
        /// </summary>
        private static readonly CntListSortHelper<global::Aspose.Email.Mapi.MapiContact> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Mapi.MapiContact>();
        private static readonly CntListSortHelper<global::Aspose.Email.Mapi.MapiContact> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Mapi.MapiContact>(true);

        /// <summary>
        /// Only reverse equal to 1 picks the helper built with true; every other value uses the
        /// default-built one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;

                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);

            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)gh.Target;

                // A negative start is counted from the end and floored at 0. There is no upper
                // clamp, so a start at or beyond end finds nothing.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }

                if (hasEnd == 0) {
                    end = list.Count;
                }

                // A negative end counts from the end. With Count 5, -1 becomes 4, so the last item
                // is not searched.
                if (end < 0) {
                    end += list.Count;
                }
                // Only the upper bound is capped; an end that stays negative after adding Count
                // leaves the range empty.
                if (end > list.Count) {
                    end = list.Count;
                }

                var item = (global::Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(iarg_0);

                // The whole-list case goes to the list's IndexOf. Narrower ranges compare each
                // slot with the default equality comparer and return the first match.
                if (start == 0 && end == list.Count) {
                    return list.IndexOf(item);
                }

                for (int i = start; i < end; ++i) {
                    if (EqualityComparer<global::Aspose.Email.Mapi.MapiContact>.Default.Equals(list[i], item)) {
                        return i;
                    }
                }

                // Both a miss and a failure give -1.
                return -1; // not found

            } catch(PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var list = (IList<global::Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(listPtr).Target;

                var item = (global::Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(iarg_0);

                // Scans every slot with the default equality comparer. Because a real count is
                // never negative, -1 signals only an interrupt or a reported exception.
                int count = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<global::Aspose.Email.Mapi.MapiContact>.Default.Equals(list[i], item)) {
                        ++count;
                    }
                }

                return count;


            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

    }
}
