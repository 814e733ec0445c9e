/*
 * Provides sequence operations on an IList<AlternateView> that callers hold only as a GCHandle
 * pointer. They can read, write, insert, pop, concatenate, repeat, assign or delete slices,
 * reverse, sort, search and count. Every entry point resolves the handle, casts its target, and
 * exchanges items through GenericMarshaler: FromObjInstance for values going out and ToObjInstance
 * for values coming in. Exceptions never escape. An interrupt exception is dropped, other
 * exceptions go to ExchangeHost.ReportException, and each method then returns its own failure
 * value or nothing. The two static sort helpers are the only state kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// listPtr must wrap a live GCHandle whose target implements IList&lt;AlternateView&gt;. If it
    /// does not, the cast throws and the method falls through to its failure result.
    /// </summary>
    public static class SiApiCntList_CF27EED4
    {
        #region Sequence protocol
        /// <summary>
        /// On success, writes the marshaled item to *argOut_0 and returns 0. Returns 2 for an index
        /// outside 0..Count-1, including any negative index, and 3 after a caught exception.
        /// </summary>
        public static unsafe /*char*/ int SqGetItem(IntPtr /*void_ptr*/ listPtr, /*int*/ int index, void** argOut_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.AlternateView> theList = (IList<Aspose.Email.AlternateView>)gcHandle.Target;

                if (index < 0 || index >= theList.Count)
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(theList[index]).ToPointer();

                return 0;
            }
            #region Catch
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
            #endregion
        }

        /// <summary>
        /// There is no bounds check here. An out-of-range index throws in the indexer, is reported,
        /// and yields IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public static /*void_ptr*/ IntPtr SqGetItemNoCheck(/*void_ptr*/ IntPtr listPtr, /*int*/ int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.AlternateView> theList = (IList<Aspose.Email.AlternateView>)gcHandle.Target;

                return GenericMarshaler.FromObjInstance(theList[index]);
            }
            #region Catch
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
            #endregion
        }

        /// <summary>
        /// Returns 0 after storing, 2 when the index is outside 0..Count-1 and 3 after a caught
        /// exception. Negative indexes are not wrapped.
        /// </summary>
        public static /*char*/ int SqSetItem(/*void_ptr*/ IntPtr listPtr, /*int*/ int index, /*void_ptr*/ IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.AlternateView> theList = (IList<Aspose.Email.AlternateView>)gcHandle.Target;

                if (index < 0 || index >= theList.Count)
                    return 2;

                // The incoming pointer is converted only after the bounds check. An object that is
                // not an AlternateView throws here, the list stays unchanged, and the result is 3.
                theList[index] = (Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_0);

                return 0;
            }
            #region Catch
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
            #endregion
        }

        /// <summary>
        /// A bad index or item type throws inside the try and is only reported, because this method
        /// returns nothing.
        /// </summary>
        public static /*void*/ void SqSetItemNoChek(/*void_ptr*/ IntPtr listPtr, /*int*/ int index, /*void_ptr*/ IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.AlternateView> theList = (IList<Aspose.Email.AlternateView>)gcHandle.Target;

                theList[index] = (Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_0);
            }
            #region Catch
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        #endregion

        #region Misc
        /// <summary>
        /// The index is wrapped and then clamped to 0..Count, so the call always inserts somewhere.
        /// With Count 2, -1 becomes 1, -5 becomes 0 and 7 becomes 2, which appends.
        /// </summary>
        public static /*void*/ void Insert(/*void_ptr*/ IntPtr listPtr, /*int*/ int index, /*void_ptr*/ IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.AlternateView> theList = (IList<Aspose.Email.AlternateView>)gcHandle.Target;

                if (index < 0)
                {
                    index += theList.Count;
                }

                // This catches a negative index that stays negative even after Count was added.
                if (index < 0)
                {
                    index = 0;
                }

                if (index > theList.Count)
                {
                    index = theList.Count;
                }

                theList.Insert(index, (Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_0));
            }
            #region Catch
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Does not wrap negative indexes, so -1 returns 2 here even though Insert and Pop accept
        /// it.
        /// </summary>
        public static /*char*/ int RemoveAt(/*void_ptr*/ IntPtr listPtr, /*int*/ int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.AlternateView> theList = (IList<Aspose.Email.AlternateView>)gcHandle.Target;

                if (index < 0 || index >= theList.Count)
                    return 2;

                theList.RemoveAt(index);

                return 0;
            }
            #region Catch
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
            #endregion
        }

        /// <summary>
        /// Returns 1 when the list is empty. Otherwise it returns 2 for an index still out of range
        /// after wrapping, 0 with the removed item in *argOut_0, or 3 after a caught exception.
        /// </summary>
        public static unsafe /*char*/ int Pop(/*void_ptr*/ IntPtr listPtr, /*int*/ int hasIndex, /*int*/ int index, void** argOut_0)
        {
            try
            {

                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.AlternateView> theList = (IList<Aspose.Email.AlternateView>)gcHandle.Target;

                if (theList.Count == 0)
                    return 1;

                // A hasIndex of 0 means no index was given, so the last item is popped. With Count
                // 3, index -3 becomes 0, and -4 becomes -1 and returns 2.
                if (hasIndex == 0)
                    index = theList.Count - 1;
                if (index < 0)
                {
                    index += theList.Count;
                }
                if (index < 0 || index >= theList.Count)
                    return 2;
                // The item is kept in a local before RemoveAt so it can be marshaled once it has
                // left the list.
                Aspose.Email.AlternateView item = theList[index];

                theList.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();

                return 0;
            }
            #region Catch
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
            #endregion
        }

        /// <summary>
        /// Appends the original contents value - 1 more times. For example, value 2 on [a,b,c]
        /// gives [a,b,a,b,a,b]... no: it gives [a,b,c,a,b,c]. A value of 0 or below clears the
        /// list, and a value of 1 changes nothing.
        /// </summary>
        private static void
        InplaceRepeat(
            IList<Aspose.Email.AlternateView> list,
            int value
        )
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original Count is fixed before the loops start, so the items appended during the
            // loop are not copied again.
            int listSize = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < listSize; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Extends the list with the source's items. Returns 1 on success, 0 when the source cannot
        /// be enumerated as AlternateView, and -1 after a caught exception.
        /// </summary>
        public static unsafe /*char*/ int SqInplaceConcat(/*void_ptr*/ IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.AlternateView> srcEnumerator = null;
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var tgtList = (IList<Aspose.Email.AlternateView>)gcHandle.Target;
                // An Object variant holds a handle to the source itself. Any other kind holds a
                // handle to an ISiApiStruct whose Target is the source.
                var srcObj = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // A self-concatenation is turned into doubling, which avoids enumerating the list
                // while Add is changing it.
                if (tgtList == srcObj)
                {
                    InplaceRepeat(tgtList, 2);
                    return 1; // success
                }

                // An IEnumerable source is tried first. Failing that, the object is used as an
                // enumerator and read from wherever it currently stands.
                var srcIEmr = srcObj as IEnumerable<Aspose.Email.AlternateView>;
                if (srcIEmr != null)
                    srcEnumerator = srcIEmr.GetEnumerator();
                else
                    srcEnumerator = srcObj as IEnumerator<Aspose.Email.AlternateView>;

                if (srcEnumerator == null)
                    return 0; // signal to raise AttributeError

                // Items already appended stay in the list if a later MoveNext or Add throws.
                while (srcEnumerator.MoveNext())
                {
                    tgtList.Add(srcEnumerator.Current);
                }

                return 1; // success
            }
            #region Catch
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            #endregion
            finally
            {
                // Disposal in the finally block covers every exit path, and it also applies to a
                // source that was itself an enumerator.
                if (srcEnumerator != null) srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Forwards to InplaceRepeat, so any failure is visible only through the report.
        /// </summary>
        public static unsafe /*void*/ void SqInplaceRepeat(/*void_ptr*/ IntPtr listPtr, /*int*/ int value)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((IList<Aspose.Email.AlternateView>)gcHandle.Target, value);
            }
            #region Catch
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Swaps items i and j while moving inward. The loop stops when i meets or passes j, so a
        /// list of 0 or 1 items is not touched.
        /// </summary>
        private static void
        ReverseFromSrc(
            IList<Aspose.Email.AlternateView> list
        )
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Fills an extended slice, whose start, length and step the caller has already resolved
        /// against Count. For example, start 4, length 3, step -2 writes slots 4, 2 and 0, and the
        /// source must yield exactly 3 items.
        /// </summary>
        public static unsafe int
        MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start, int length, int step
        )
        {
            IEnumerator<Aspose.Email.AlternateView> srcEnumerator = null;
            try
            {
                var tgtList = (IList<Aspose.Email.AlternateView>)
                              GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = (*srcPtr).Kind == VariantKind.Object ?
                             GCHandle.FromIntPtr((*srcPtr).Value).Target :
                            ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (tgtList == srcObj)
                {
                    srcObj = new List<Aspose.Email.AlternateView>(tgtList);
                }
                var srcIEmr = srcObj as IEnumerable<Aspose.Email.AlternateView>;

                // A source that is only an IEnumerator is rejected here, unlike in
                // SqInplaceConcat.
                if (srcIEmr == null)
                    return 0; // signal to raise AttributeError

                if ((srcEnumerator = srcIEmr.GetEnumerator()) == null)
                    return 0; // signal to raise AttributeError

                // The slots are overwritten as items are read. If the source runs out early, those
                // earlier writes stay after the exception.
                for (int i = 0, j = start; i < length; i++)
                {
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    tgtList[j] = srcEnumerator.Current;
                    j += step;
                }

                // One more MoveNext tells whether the source has items left over, which counts as
                // the same length mismatch.
                if (srcEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            #region Catch
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            #endregion
            finally
            {
                if (srcEnumerator != null) srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes an extended slice whose start, length and step are already resolved. RemoveAt on
        /// a bad index throws, and the removals done before it are kept.
        /// </summary>
        public static /*void*/ void
        MpRemoveItems(
            /*void_ptr*/ IntPtr listPtr,
            /*int*/ int start,
            /*int*/ int length,
            /*int*/ int step
        )
        {
            try
            {
                var tgtList = (IList<Aspose.Email.AlternateView>)
                            GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts later items left by one, so a positive step advances by
                // step - 1.
                for (int i = 0, j = start; i < length; i++)
                {
                    tgtList.RemoveAt(j);
                    // For example, original indexes 0, 3 and 6 arrive as start 0, step 3, and j
                    // moves 0, 2, 4 as items shift left. A negative step keeps its full size
                    // because lower items do not move.
                    j += step > 0 ? step - 1 : step;
                }
            }
            #region Catch
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Reverses in place, and a failure is only reported.
        /// </summary>
        public static /*void*/ void
        Reverse(
            /*void_ptr*/ IntPtr listPtr
        )
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Email.AlternateView>)
                    GCHandle.FromIntPtr(listPtr).Target);
            }
            #region Catch
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Both helpers are built once when the class is first used and are then reused for every
        /// list that Sort receives.
        /// </summary>
        static CntListSortHelper<Aspose.Email.AlternateView>
        btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.AlternateView>();

        static CntListSortHelper<Aspose.Email.AlternateView>
        btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.AlternateView>(/*descOnReverse:*/true);

        /// <summary>
        /// Only a reverse value of 1 chooses btp_mHiToLoSort, and every other value chooses
        /// btp_mLoToHiSort.
        /// </summary>
        public static /*void*/ void
        Sort(
            /*void_ptr*/ IntPtr listPtr,
            /*int*/ int reverse
        )
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Email.AlternateView>)
                            GCHandle.FromIntPtr(listPtr).Target);
            }
            #region Catch
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Searches [start, end) for the first item equal to arg_0 and returns its index, or -1
        /// when there is no match. A caught exception also returns -1.
        /// </summary>
        public static /*int*/ int
        IndexBy(
            /*void_ptr*/ IntPtr listPtr,
            /*int*/ int hasStart,
            /*int*/ int start,
            /*int*/ int hasEnd,
            /*int*/ int end,
            /*void_ptr*/ IntPtr arg_0
        )
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var tgtList = (IList<Aspose.Email.AlternateView>)gcHandle.Target;

                // With Count 4, a start of -1 becomes 3 and -6 becomes 0. A positive start past
                // Count is left as it is and simply finds nothing.
                if (start < 0)
                {
                    start += tgtList.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }

                // A hasEnd of 0 makes the search run to the last item.
                if (hasEnd == 0)
                    end = tgtList.Count;

                // An end that stays negative after Count is added makes the loop run zero times.
                if (end < 0)
                {
                    // A negative end adds Count: with Count 5, an end of -1 becomes 4, which
                    // leaves the last item out of range.
                    end += tgtList.Count;
                }

                // Clamping an end past Count keeps tgtList[i] in range.
                if (end > tgtList.Count)
                {
                    end = tgtList.Count;
                }

                var item = (Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_0);

                // The full range goes to the list's own IndexOf. Any narrower range is scanned
                // with EqualityComparer<AlternateView>.Default.
                if (start == 0 && end == tgtList.Count) {
                    return tgtList.IndexOf(item);
                }

                for (var i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Email.AlternateView>.Default.Equals(tgtList[i], item))
                        return i;
                }
                return -1;
            }
            #region Catch
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// Scans the whole list and counts the items equal to arg_0 by the default equality
        /// comparer. The result is -1 only after a caught exception.
        /// </summary>
        public static /*int*/ int
        CountOf(
            /*void_ptr*/ IntPtr listPtr,
            /*void_ptr*/ IntPtr arg_0
        )
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var tgtList = (IList<Aspose.Email.AlternateView>)gcHandle.Target;

                var item = (Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;

                for (var i = 0; i < tgtList.Count; i++)
                {
                    if (EqualityComparer<Aspose.Email.AlternateView>.Default.Equals(tgtList[i], item))
                        count++;
                }
                return count;
            }
            #region Catch
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            #endregion
        }
        #endregion
    }
}
