/*
 * Gives outside callers Python-list style access to an IList of Aspose.Email.MailAddress held
 * behind a GCHandle. Each public entry point turns the handle pointer back into the list and reads
 * or changes it in place. Items cross the boundary through GenericMarshaler: FromObjInstance for
 * outgoing items and ToObjInstance for incoming pointers. Indices follow Python rules, such as
 * negative offsets, clamped inserts and popping from the end. Every public method swallows
 * PyInterruptContextException, passes any other exception to ExchangeHost.ReportException, and
 * then returns a failure value or nothing.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiCntList_00532868 {
        /// <summary>
        /// Bounds are checked without wrapping, so index -1 returns 2 just as index Count does. A
        /// marshaled item is written through oarg_0 only when the result is 0, and any exception
        /// gives 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                var list = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// There is no range check here: an index outside the list is left to the list's indexer.
        /// Whatever it throws is reported and answered with IntPtr.Zero, the same value an
        /// interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);

                var list = (IList<global::Aspose.Email.MailAddress>)gh.Target;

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
                var list = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2; // INDEX_ERROR;
                }

                // The incoming object is cast before the slot is assigned, so an object of another
                // type throws and leaves the list unchanged. If ToObjInstance yields null, the
                // cast passes and null is stored.
                list[index] = (global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_0);

                return 0;

            } catch (PyInterruptContextException) {
                return 3; // INTERRUPT_POINT;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 3; // INTERRUPT_POINT;
            }
        }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var list = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_0);

            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var list = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;
                
                // Python insert rules with Count 3: -1 becomes 2, so the item goes before the last
                // one; -5 becomes -2 and is raised to 0; 7 is cut to 3, which appends. No index is
                // ever rejected.
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }

                list.Insert(index, (global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_0));

            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                var list = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;
                
                // The empty check comes first, so an empty list returns 1 whatever index was
                // passed.
                if (list.Count == 0) {
                    return 1; // INSTANCE_ERROR;
                }

                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                // With Count 4 and no index given, index is 3. Index -1 also becomes 3, while -6
                // becomes -2 and fails the range test with 2.
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) {
                    return 2; // INDEX_ERROR
                }

                // The item is read before RemoveAt, so the value handed back is the one taken out.
                // It is marshaled only after the list has shrunk.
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
        /// Leaves value copies of the original items: [a, b] with value 3 gets two more passes and
        /// becomes [a, b, a, b, a, b]. Value 1 changes nothing, and an empty list stays empty for
        /// any value.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Email.MailAddress> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }

            // The length is fixed before appending; looping up to list.Count would chase the
            // growing list and never finish.
            int len = list.Count;

            --value;
            for (int i = 0; i < value; ++i) {
                for (int j = 0; j < len; ++j) {
                    list.Add(list[j]);
                }
            }
        }


        /// <summary>
        /// Uses its own codes: 1 for success, 0 when the source yields no MailAddress sequence, and
        /// -1 after an interrupt or a reported exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Email.MailAddress> enumerator = null;

            try {
                var dst = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant is used as the unwrapped instance itself. Any other kind is
                // unwrapped through ISiApiStruct.Target, so a value that is not an ISiApiStruct
                // throws at the cast.
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Concatenating the list to itself is turned into a doubling by index up to the
                // saved length, instead of enumerating the list while appending to it.
                if (ReferenceEquals(dst, src)) {
                    InplaceRepeat(dst, 2);
                    return 1; // SUCCESS;
                }

                // An IEnumerable source is enumerated from its start; a bare IEnumerator is
                // consumed from wherever it currently stands.
                enumerator = (src as IEnumerable<global::Aspose.Email.MailAddress>)?.GetEnumerator() ??
                    src as IEnumerator<global::Aspose.Email.MailAddress>;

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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// A value of 0 or below empties the list, and 1 leaves it as it is.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var list = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);

            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With an odd count the middle item stays
        /// put, and Count 0 or 1 skips the loop.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Email.MailAddress> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// start, length and step arrive already resolved as a slice. No bounds are checked here,
        /// so an index outside the list fails in the indexer and is reported.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr,
            VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Email.MailAddress> enumerator = null;

            try {
                var dst = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, the items are read from a copy
                // taken before any slot is written.
                if (ReferenceEquals(dst, src)) {
                    src = new List<global::Aspose.Email.MailAddress>(dst);
                }

                // Only an IEnumerable source is accepted here; unlike SqInplaceConcat, a bare
                // IEnumerator gives 0.
                enumerator = (src as IEnumerable<global::Aspose.Email.MailAddress>)?.GetEnumerator();
                if (enumerator == null)
                {
                    return 0; // RESULT_NOT_SUPPORTED
                }

                // With start 1, step 2 and length 3, the slots written are 1, 3 and 5. With step
                // -1, start 4 and length 2, the slots written are 4 and 3.
                int i = 0;
                int j = start;
                while(i < length) {
                    // A source shorter than length throws after the earlier slots are already
                    // overwritten, and the reported exception gives -1.
                    if (!enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dst[j] = enumerator.Current;
                    j += step;
                    ++i;
                }

                // A longer source is caught by one extra MoveNext after all length slots are
                // written, so the list has already changed when -1 comes back.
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
        /// Each RemoveAt shifts the following items left, so a positive step advances j by step - 1;
        /// a negative step reaches lower items, which do not shift.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                var list = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;

                // With items 0..6, start 1, step 2 and length 3: index 1 removes 1, then j is 2
                // and removes 3, then j is 3 and removes 5, leaving 0, 2, 4, 6.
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

                ReverseFromSrc((IList<global::Aspose.Email.MailAddress>)gh.Target);

            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Both helpers are built once and shared by every Sort call; the one constructed with true
        /// is used when reverse is 1.
        /// </summary>
        private static readonly CntListSortHelper<global::Aspose.Email.MailAddress> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.MailAddress>();
        private static readonly CntListSortHelper<global::Aspose.Email.MailAddress> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.MailAddress>(true);

        /// <summary>
        /// Any reverse value other than 1 sorts with the helper built without arguments.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                var list = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;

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
                var list = (IList<global::Aspose.Email.MailAddress>)gh.Target;

                // A negative start counts from the end and is raised to 0 if it is still negative.
                // A start past end is not clamped; it just makes the loop empty, giving -1.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }

                if (hasEnd == 0) {
                    end = list.Count;
                }

                // A negative end counts from the end. With Count 4, -2 becomes 2.
                if (end < 0) {
                    end += list.Count;
                }
                // end is only capped from above. If it is still negative after adding Count, the
                // search loop runs zero times.
                if (end > list.Count) {
                    end = list.Count;
                }

                var item = (global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_0);

                // A range covering the whole list uses the list's own IndexOf. Otherwise each slot
                // from start to end-1 is compared with the default equality comparer, so with
                // Count 5 and start -2 only indices 3 and 4 are checked.
                if (start == 0 && end == list.Count) {
                    return list.IndexOf(item);
                }

                for (int i = start; i < end; ++i) {
                    if (EqualityComparer<global::Aspose.Email.MailAddress>.Default.Equals(list[i], item)) {
                        return i;
                    }
                }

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
                var list = (IList<global::Aspose.Email.MailAddress>)GCHandle.FromIntPtr(listPtr).Target;

                var item = (global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_0);

                // Counts over the whole list with the default equality comparer. A real count is
                // never negative, so -1 can only mean an interrupt or a reported exception.
                int count = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<global::Aspose.Email.MailAddress>.Default.Equals(list[i], item)) {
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
