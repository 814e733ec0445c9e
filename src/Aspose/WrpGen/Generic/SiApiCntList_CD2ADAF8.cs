/*
 * Gives outside callers list operations on an IList<PropertyDescriptor> that they reach only
 * through a GCHandle passed as a pointer. Each method turns the pointer back into the handle,
 * casts the handle's target to the list type, and then does one operation. The operations follow
 * sequence-style index rules: negative indexes count from the end, insertion points are clamped,
 * and extended slices are supported. Items cross the boundary through GenericMarshaler.
 * FromObjInstance turns a list item into an outgoing pointer, and ToObjInstance turns an incoming
 * pointer back into an item. Failures come back as status values, not exceptions: an interrupt
 * exception is swallowed, and any other exception is passed to ExchangeHost.ReportException first.
 * The only shared state is the pair of static sort helpers that Sort chooses between.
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
    /// Every method expects listPtr to come from a live GCHandle whose target implements
    /// IList&lt;PropertyDescriptor&gt;. If the target has another type, the cast throws, the
    /// exception lands in the catch blocks, and the method returns its failure value.
    /// </summary>
    public static class SiApiCntList_CD2ADAF8
    {
        #region Sequence protocol
        /// <summary>
        /// Returns 0 after writing the marshaled item to *argOut_0, 2 for an index outside
        /// 0..Count-1 and 3 after a caught exception. Negative indexes are not wrapped here, so -1
        /// yields 2.
        /// </summary>
        public static unsafe /*char*/ int SqGetItem(IntPtr /*void_ptr*/ listPtr, /*int*/ int index, void** argOut_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.Mapi.PropertyDescriptor> theList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)gcHandle.Target;

                // The bounds check runs before argOut_0 is written, so a result of 2 leaves the
                // caller's output slot untouched.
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
        /// There is no bounds check, so a bad index makes the indexer throw. The exception is
        /// reported and IntPtr.Zero is returned, which is the same value an interrupt produces.
        /// </summary>
        public static /*void_ptr*/ IntPtr SqGetItemNoCheck(/*void_ptr*/ IntPtr listPtr, /*int*/ int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.Mapi.PropertyDescriptor> theList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)gcHandle.Target;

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
        /// Uses the same codes as SqGetItem: 0 after storing, 2 for an index outside 0..Count-1
        /// (negatives are not wrapped) and 3 after a caught exception.
        /// </summary>
        public static /*char*/ int SqSetItem(/*void_ptr*/ IntPtr listPtr, /*int*/ int index, /*void_ptr*/ IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.Mapi.PropertyDescriptor> theList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)gcHandle.Target;

                if (index < 0 || index >= theList.Count)
                    return 2;

                // The cast runs after the bounds check, so an incoming object of another type
                // throws InvalidCastException. The list stays unchanged and the result is 3.
                theList[index] = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0);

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
        /// The unchecked counterpart of SqSetItem, with no result. A bad index or a wrong item type
        /// throws inside the try, is reported, and the call then just returns.
        /// </summary>
        public static /*void*/ void SqSetItemNoChek(/*void_ptr*/ IntPtr listPtr, /*int*/ int index, /*void_ptr*/ IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.Mapi.PropertyDescriptor> theList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)gcHandle.Target;

                theList[index] = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Accepts any int as the index. A negative index counts from the end, and the result is
        /// clamped to 0..Count. With Count 3, -1 becomes 2 (insert before the last item), -10
        /// becomes -7 and then 0, and 10 becomes 3 (append).
        /// </summary>
        public static /*void*/ void Insert(/*void_ptr*/ IntPtr listPtr, /*int*/ int index, /*void_ptr*/ IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.Mapi.PropertyDescriptor> theList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)gcHandle.Target;

                if (index < 0)
                {
                    index += theList.Count;
                }

                // This second check catches an index that is still negative after Count was added.
                if (index < 0)
                {
                    index = 0;
                }

                if (index > theList.Count)
                {
                    index = theList.Count;
                }

                // The item is converted only after the index is settled. If the cast fails, the
                // list is left unchanged and the failure is only reported.
                theList.Insert(index, (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unlike Insert, a negative index is rejected with 2 rather than wrapped. The result is 0
        /// after removal and 3 after a caught exception.
        /// </summary>
        public static /*char*/ int RemoveAt(/*void_ptr*/ IntPtr listPtr, /*int*/ int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.Mapi.PropertyDescriptor> theList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)gcHandle.Target;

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
        /// Returns 1 for an empty list and 2 for an index still out of range after wrapping.
        /// Returns 0 with the removed item written to *argOut_0, and 3 after a caught exception.
        /// </summary>
        public static unsafe /*char*/ int Pop(/*void_ptr*/ IntPtr listPtr, /*int*/ int hasIndex, /*int*/ int index, void** argOut_0)
        {
            try
            {

                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.Mapi.PropertyDescriptor> theList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)gcHandle.Target;

                if (theList.Count == 0)
                    return 1;

                // When hasIndex is 0, the last item is taken. With Count 4, an index of -1 becomes
                // 3, and -5 becomes -1, which returns 2.
                if (hasIndex == 0)
                    index = theList.Count - 1;
                if (index < 0)
                {
                    index += theList.Count;
                }
                if (index < 0 || index >= theList.Count)
                    return 2;
                // The item is read before RemoveAt so that it can still be marshaled after
                // removal. The output pointer is written only after the list has changed.
                Aspose.Email.Mapi.PropertyDescriptor item = theList[index];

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
        /// Makes the list value times its length in place. For example, value 3 on [a,b] appends
        /// the original two items twice, giving [a,b,a,b,a,b]. Zero or a negative value empties the
        /// list, and 1 leaves it as it is.
        /// </summary>
        private static void
        InplaceRepeat(
            IList<Aspose.Email.Mapi.PropertyDescriptor> list,
            int value
        )
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // listSize is captured before any Add. The inner loop therefore copies only the
            // original items even though Count keeps growing.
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
        /// Appends every source item to the list in place. Returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of PropertyDescriptor, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe /*char*/ int SqInplaceConcat(/*void_ptr*/ IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Mapi.PropertyDescriptor> srcEnumerator = null;
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var tgtList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)gcHandle.Target;
                // The variant carries a GCHandle either to the object itself or, for other kinds,
                // to an ISiApiStruct wrapper whose Target holds the object.
                var srcObj = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Adding the list to itself is done by doubling with InplaceRepeat, so the list is
                // never enumerated while Add is growing it.
                if (tgtList == srcObj)
                {
                    InplaceRepeat(tgtList, 2);
                    return 1; // success
                }

                // An enumerable source is used first. A bare enumerator is consumed as given,
                // starting from its current position.
                var srcIEmr = srcObj as IEnumerable<Aspose.Email.Mapi.PropertyDescriptor>;
                if (srcIEmr != null)
                    srcEnumerator = srcIEmr.GetEnumerator();
                else
                    srcEnumerator = srcObj as IEnumerator<Aspose.Email.Mapi.PropertyDescriptor>;

                if (srcEnumerator == null)
                    return 0; // signal to raise AttributeError

                // Items are added one at a time, so if an exception is thrown partway through, the
                // items already added stay in the list.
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
                // The enumerator is disposed on every exit path, including exceptions. This also
                // applies to an enumerator that was passed in directly as the source.
                if (srcEnumerator != null) srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// A thin wrapper over InplaceRepeat that returns no status, so a failure is visible only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe /*void*/ void SqInplaceRepeat(/*void_ptr*/ IntPtr listPtr, /*int*/ int value)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((IList<Aspose.Email.Mapi.PropertyDescriptor>)gcHandle.Target, value);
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
        /// Swaps pairs from both ends toward the middle. With an odd Count the middle item stays in
        /// place, and with Count 0 or 1 the loop does not run.
        /// </summary>
        private static void
        ReverseFromSrc(
            IList<Aspose.Email.Mapi.PropertyDescriptor> list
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
        /// Writes length source items to slots start, start+step, start+2*step, and so on. For
        /// example, start 0, length 3, step 2 fills slots 0, 2 and 4, and a source of 2 or 4 items
        /// throws. Returns 1 on success, 0 for a source that is not enumerable, and -1 after any
        /// caught exception, including a length mismatch.
        /// </summary>
        public static unsafe int
        MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start, int length, int step
        )
        {
            IEnumerator<Aspose.Email.Mapi.PropertyDescriptor> srcEnumerator = null;
            try
            {
                var tgtList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)
                              GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = (*srcPtr).Kind == VariantKind.Object ?
                             GCHandle.FromIntPtr((*srcPtr).Value).Target :
                            ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (tgtList == srcObj)
                {
                    srcObj = new List<Aspose.Email.Mapi.PropertyDescriptor>(tgtList);
                }
                var srcIEmr = srcObj as IEnumerable<Aspose.Email.Mapi.PropertyDescriptor>;

                // Unlike SqInplaceConcat, a source that is only an IEnumerator is not accepted
                // here.
                if (srcIEmr == null)
                    return 0; // signal to raise AttributeError

                if ((srcEnumerator = srcIEmr.GetEnumerator()) == null)
                    return 0; // signal to raise AttributeError

                // Slots are written as items arrive. A source that turns out too short throws only
                // after the earlier slots were overwritten, and those slots are not restored.
                for (int i = 0, j = start; i < length; i++)
                {
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    tgtList[j] = srcEnumerator.Current;
                    j += step;
                }

                // One extra MoveNext detects a source that is longer than the slice.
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
        /// Deletes the length items of an extended slice, with start and step taken as already
        /// resolved against Count. An out-of-range index makes RemoveAt throw; the exception is
        /// reported and the items removed before it stay removed.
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
                var tgtList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)
                            GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts later items left by one, so a positive step advances by
                // step - 1. For example, original indexes 1, 3, and 5 come as start 1, step 2.
                for (int i = 0, j = start; i < length; i++)
                {
                    tgtList.RemoveAt(j);
                    // With a negative step, removing at j does not move the items below j, so the
                    // full step applies. For example, start 5, step -2, length 3 removes indexes
                    // 5, 3 and 1.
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
        /// Reverses the list in place through ReverseFromSrc. A failure is only reported.
        /// </summary>
        public static /*void*/ void
        Reverse(
            /*void_ptr*/ IntPtr listPtr
        )
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Email.Mapi.PropertyDescriptor>)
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
        /// Both helpers are created once and shared by every Sort call on any list passed to this
        /// class.
        /// </summary>
        static CntListSortHelper<Aspose.Email.Mapi.PropertyDescriptor>
        btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.Mapi.PropertyDescriptor>();

        static CntListSortHelper<Aspose.Email.Mapi.PropertyDescriptor>
        btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.Mapi.PropertyDescriptor>(/*descOnReverse:*/true);

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort. Any other value, such as 2 or
        /// -1, sorts with btp_mLoToHiSort.
        /// </summary>
        public static /*void*/ void
        Sort(
            /*void_ptr*/ IntPtr listPtr,
            /*int*/ int reverse
        )
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Email.Mapi.PropertyDescriptor>)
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
        /// Returns the first index in [start, end) whose item equals arg_0 by the default equality
        /// comparer, or -1 when none matches. The same -1 also comes back after a caught exception.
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
                var tgtList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)gcHandle.Target;

                // A negative start counts from the end and is clamped at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0. A start beyond Count is kept as it is, and the
                // search loop then runs zero times.
                if (start < 0)
                {
                    start += tgtList.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the search runs to the end of the list.
                if (hasEnd == 0)
                    end = tgtList.Count;

                if (end < 0)
                {
                    // A negative end adds Count, so with Count 5 an end of -1 becomes 4 and the
                    // last item is not searched. An end that stays negative searches nothing.
                    end += tgtList.Count;
                }

                // An end past Count is clamped so that the loop's indexer stays in range.
                if (end > tgtList.Count)
                {
                    end = tgtList.Count;
                }

                var item = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0);

                // A search over the full range is handed to the list's own IndexOf. Partial ranges
                // use the loop below.
                if (start == 0 && end == tgtList.Count) {
                    return tgtList.IndexOf(item);
                }

                for (var i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Email.Mapi.PropertyDescriptor>.Default.Equals(tgtList[i], item))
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
        /// Counts the items equal to arg_0 by EqualityComparer&lt;PropertyDescriptor&gt;.Default
        /// across the whole list. The result is 0 when there is no match and -1 after a caught
        /// exception.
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
                var tgtList = (IList<Aspose.Email.Mapi.PropertyDescriptor>)gcHandle.Target;

                var item = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;

                for (var i = 0; i < tgtList.Count; i++)
                {
                    if (EqualityComparer<Aspose.Email.Mapi.PropertyDescriptor>.Default.Equals(tgtList[i], item))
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
