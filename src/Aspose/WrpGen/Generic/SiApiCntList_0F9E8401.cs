/*
 * Exposes list operations (indexing, insertion, removal, slicing, concatenation, repetition,
 * reversal, sorting and searching) over an IList<MessageObjectProperty> that a native caller holds
 * as a GCHandle, passed to every method as listPtr. Each entry point resolves the handle, casts
 * its Target to the list and works on it in place, turning results into integer status codes or
 * marshaled pointers. Values cross the boundary through GenericMarshaler in both directions. A
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned. Only the two static sort
 * helpers are shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Mapi.Msg;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_0F9E8401
    {
        /// <summary>
        /// Created once and reused by every Sort call that does not pass reverse == 1.
        /// </summary>
        static CntListSortHelper<MessageObjectProperty> btp_mLoToHiSort = new CntListSortHelper<MessageObjectProperty>();
        /// <summary>
        /// The helper built with true; Sort picks it only when reverse is exactly 1.
        /// </summary>
        static CntListSortHelper<MessageObjectProperty> btp_mHiToLoSort = new CntListSortHelper<MessageObjectProperty>(true);

        /// <summary>
        /// Status codes: 0 success, 2 index outside 0..Count-1 (negative indexes are not wrapped
        /// here), 3 exception; argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)handle.Target;
                // Checked before reading so an out-of-range index gives code 2 instead of an
                // exception reported as code 3.
                if (index < 0 || index >= originalInstance.Count) 
                    return 2;
                
                MessageObjectProperty cxx_result = originalInstance[index];

                *argOut_0 = GenericMarshaler.FromObjInstance(cxx_result).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
                return 3;
            }
        }
        /// <summary>
        /// Same read as SqGetItem without the bounds check; a bad index throws inside the indexer,
        /// is reported, and yields IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)handle.Target;
                
                MessageObjectProperty cxx_result = originalInstance[index];

                return GenericMarshaler.FromObjInstance(cxx_result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the item at index with the unmarshaled argument; returns 0, 2 for an index
        /// outside 0..Count-1, or 3 on exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)handle.Target;
                if (index < 0 || index >= originalInstance.Count) 
                    return 2;

                originalInstance[index] = (MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_0);

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked setter with no result; an out-of-range index or failed cast is only visible
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)handle.Target;

                originalInstance[index] = (MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
            }
        }

        /// <summary>
        /// Normalizes the index so insertion never fails on range: a negative index counts from the
        /// end, and the result is clamped to 0..Count. With 3 items, -1 becomes 2 (before the last
        /// item), -5 becomes -2 and then 0, and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)handle.Target;

                if (index < 0)
                    index += originalInstance.Count;
                if (index < 0)
                    index = 0;
                if (index > originalInstance.Count)
                    index = originalInstance.Count;

                originalInstance.Insert(index, (MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
            }
        }

        /// <summary>
        /// Removes the item at a non-negative index inside the list; returns 0, 2 when out of
        /// range, or 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)handle.Target;
                
                if (index < 0 || index >= originalInstance.Count) 
                    return 2;
                
                originalInstance.RemoveAt(index);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before any index is looked at, 2 for an index still out of
        /// range after wrapping, 3 on exception, and 0 with the removed item in argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)handle.Target;
                if (originalInstance.Count == 0) 
                    return 1;

                // Without an index the last item is taken; with 4 items an explicit -1 wraps to 3,
                // while -5 wraps to -1 and returns 2.
                if (hasIndex == 0)
                    index = originalInstance.Count - 1;
                if (index < 0)
                    index += originalInstance.Count;
                if (index < 0 || index >= originalInstance.Count) 
                    return 2;

                // Read before RemoveAt, since the slot then holds the next item.
                MessageObjectProperty cxx_result = originalInstance[index];
                originalInstance.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(cxx_result).ToPointer();

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list contents in place: a count of zero or less empties it, otherwise value
        /// - 1 further copies of the original run are appended. The items are the same references,
        /// not new objects.
        /// </summary>
        static void InplaceRepeat(IList<MessageObjectProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Captured before appending so the inner loop copies only the original run while the
            // list grows; [a, b] with value 3 gets four adds and becomes [a, b, a, b, a, b].
            int cxx_len = list.Count;

            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < cxx_len; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item from a source to the list; returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of MessageObjectProperty, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<MessageObjectProperty> srcitr = null;
            try
            {
                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // A Value-kind argument's handle points straight at the source object; otherwise
                // it points at an ISiApiStruct whose Target is the source.
                if ((*srcPtr).Kind == VarKind.Value)
                {
                    Object srcobj = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                    // Concatenating the list onto itself is done by doubling, because enumerating
                    // the list while adding to it would not terminate or would fail.
                    if (Object.ReferenceEquals(originalInstance, srcobj))
                    {
                        InplaceRepeat(originalInstance, 2);
                        return 1;
                    }

                    IEnumerable<MessageObjectProperty> src = srcobj as IEnumerable<MessageObjectProperty>;
                    if (src != null)
                    {
                        srcitr = src.GetEnumerator();
                        if (srcitr == null) return 0;
                    }
                    else
                    {
                        // A bare enumerator is accepted as a source; it is consumed by the loop
                        // below and disposed in the finally block.
                        srcitr = srcobj as IEnumerator<MessageObjectProperty>;
                        if (srcitr == null) return 0;
                    }
                }
                else
                {
                    ISiApiStruct cls = (ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target;
                    if (Object.ReferenceEquals(originalInstance, cls.Target))
                    {
                        InplaceRepeat(originalInstance, 2);
                        return 1;
                    }

                    IEnumerable<MessageObjectProperty> src = cls.Target as IEnumerable<MessageObjectProperty>;
                    if (src != null)
                    {
                        srcitr = src.GetEnumerator();
                        if (srcitr == null) return 0;
                    }
                    else
                    {
                        srcitr = cls.Target as IEnumerator<MessageObjectProperty>;
                        if (srcitr == null) return 0;
                    }
                }

                while (srcitr.MoveNext())
                    originalInstance.Add(srcitr.Current);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
                return -1;
            }
            finally
            {
                // Disposes whichever enumerator was used, on success, early return or exception
                // alike.
                if (srcitr != null)
                    srcitr.Dispose();
            }
        }

        /// <summary>
        /// Entry point for in-place repetition; see InplaceRepeat for how counts of zero or less
        /// are handled.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(originalInstance, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle; with an odd count the middle item stays
        /// put, and 0 or 1 items need no swaps.
        /// </summary>
        static void ReverseFromSrc(IList<MessageObjectProperty> list)
        {
            for(int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                MessageObjectProperty tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns source items to length positions starting at start and moving by step (which may
        /// be negative); the source must yield exactly length items. Start 1, step 2, length 2
        /// writes indexes 1 and 3. Returns 1 on success, 0 for a non-enumerable source, -1 on
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<MessageObjectProperty> srcitr = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<MessageObjectProperty> dest = (IList<MessageObjectProperty>)handle.Target;

                Object srcobj = (*srcPtr).Kind == VarKind.Value ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                                                                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a snapshot is taken so the writes below do
                // not change the values still to be read.
                if (Object.ReferenceEquals(dest, srcobj))
                {
                    srcobj = new List<MessageObjectProperty>(dest);
                }
                IEnumerable<MessageObjectProperty> src = srcobj as IEnumerable<MessageObjectProperty>;
                if(src == null)
                    return 0;

                srcitr = src.GetEnumerator();
                if(srcitr == null)
                    return 0;

                for (int i = 0, l = start; i < length; ++i)
                {
                    // A short or long source raises ArgumentException, which is reported and
                    // returns -1; positions already assigned keep their new values.
                    if (!srcitr.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    dest[l] = srcitr.Current;
                    l += step;
                }
                if (srcitr.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
                return -1;
            }
            finally
            {
                if (srcitr != null)
                    srcitr.Dispose();
            }
        }

        /// <summary>
        /// Removes length items at positions start, start+step, and so on in the original
        /// numbering, without returning a status.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<MessageObjectProperty> dest = (IList<MessageObjectProperty>)handle.Target;

                // Every removal shifts later items left by one, so a positive step advances the
                // index by step - 1; a negative step reaches lower items, which do not shift.
                for (int i = 0, l = start; i < length; ++i)
                {
                    // With [a, b, c, d, e], start 1, step 2, length 2: b is removed giving [a, c,
                    // d, e], l becomes 2, and d is removed, which matches original indexes 1 and
                    // 3.
                    dest.RemoveAt(l);
                    l += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)handle.Target;
                ReverseFromSrc(originalInstance);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
            }
        }

        /// <summary>
        /// Sorts in place through one of the shared helpers; only reverse == 1 selects the
        /// descending helper, any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)handle.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(originalInstance);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose item equals the argument under the default
        /// equality comparer, or -1 when none matches.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)handle.Target;
                // A negative start counts from the end and is clamped at 0; a start beyond Count
                // makes the scan below run zero times.
                if (start < 0)
                {
                    start += originalInstance.Count;
                    if (start < 0)
                        start = 0;
                }

                // When no end is given the search runs to the end of the list.
                if (hasEnd == 0)
                    end = originalInstance.Count;
                if (end < 0)
                {
                    // On 5 items end -1 becomes 4, so the last item is excluded.
                    end += originalInstance.Count;
                }
                // Clamped so the scan cannot index past the list; a negative end left after
                // wrapping also makes the scan run zero times.
                if (end > originalInstance.Count)
                    end = originalInstance.Count;

                MessageObjectProperty cxx_cmp = (MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_0);
                // The full range goes to the list's own IndexOf; a partial range needs the manual
                // scan so that bounds apply.
                if (start == 0 && end == originalInstance.Count)
                    return originalInstance.IndexOf(cxx_cmp);
                
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<MessageObjectProperty>.Default.Equals(originalInstance[i], cxx_cmp))
                        return i;
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the argument under the default equality comparer, returning -1
        /// when an exception is caught.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<MessageObjectProperty> originalInstance = (IList<MessageObjectProperty>)handle.Target;

                MessageObjectProperty cxx_cmp = (MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_0);

                int i_ret_val = 0;
                for (int i = 0; i < originalInstance.Count; ++i)
                {
                    if (EqualityComparer<MessageObjectProperty>.Default.Equals(originalInstance[i], cxx_cmp))
                        ++i_ret_val;
                }
                return i_ret_val;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cxx_ex)
            {
                ExchangeHost.ReportException(cxx_ex);
                return -1;
            }
        }
    }
}
