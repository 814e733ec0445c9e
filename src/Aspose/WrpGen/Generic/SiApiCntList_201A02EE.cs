/*
 * Exposes a list of PropertyDescriptor objects, held behind a GCHandle, through static entry
 * points with Python-style sequence operations: item get and set, insert, remove, pop,
 * concatenation, repetition, slice assignment and removal, reverse, sort, index lookup and
 * counting. Each entry point turns the IntPtr back into the list through GCHandle.FromIntPtr, then
 * marshals items in and out through GenericMarshaler. Failures are reported as status codes, not
 * exceptions. A PyInterruptContextException is absorbed silently, and any other exception goes to
 * ExchangeHost.ReportException. Slice bounds and steps arrive already resolved by the caller; the
 * list itself is changed in place.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.Email.Mapi;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Email;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless apart from the two shared sort helpers, so every call works only on the list its
    /// handle points at.
    /// </summary>
    public static class SiApiCntList_201A02EE
    {
        /// <summary>
        /// Status codes: 0 means the item was written to oarg_0, 2 means the index is outside
        /// 0..Count-1, and 3 means an exception was caught; on 2 or 3 oarg_0 is left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle must point at an object implementing IList<PropertyDescriptor>, or
                // this cast throws and the call ends with status 3.
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are rejected here, not wrapped; any wrapping must already be
                // done by the caller.
                if (index < 0 || index >= list.Count) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same status as any other failure, but it is not passed to
                // ReportException.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// The unchecked getter relies on the caller to have validated index; IntPtr.Zero is the
        /// only failure signal, so a failure can't be told apart from a marshaled null.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                // An out-of-range index makes the list indexer throw, which ends up in the generic
                // catch and returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem: 0 on success, 2 for an index outside 0..Count-1, 3 when
        /// an exception was caught.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                // The marshaled object is cast to PropertyDescriptor, so an argument of another
                // type throws InvalidCastException and yields 3.
                list[index] = (PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)!;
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
        /// Has no result, so a bad index or a wrong argument type is only visible through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the position instead of failing, so any index inserts somewhere.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end: index -2 with Count 5 becomes 3, inserting
                // before the last two items.
                if (index < 0)
                {
                    index += list.Count;
                }
                // Positions still negative go to the front (-9 with Count 5 gives -4, then 0), and
                // positions past the end append (10 with Count 5 gives 5).
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, RemoveAt does not wrap negative indexes; it returns 2 for anything
        /// outside 0..Count-1.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list.RemoveAt(index);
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
        /// Status codes: 0 when an item was removed and written to oarg_0, 1 for an empty list, 2
        /// for an index out of range, 3 when an exception was caught.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty check comes first, so popping an empty list gives 1 even when an index
                // was supplied.
                if (list.Count == 0) return 1;
                // Without an index the last item is taken; the later negative adjustment then
                // doesn't apply, because Count-1 is never negative here.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index wraps once: -1 with Count 4 becomes 3, while -5 becomes -1 and
                // is rejected below.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) return 2;
                // The item is read before RemoveAt, because the slot then holds the next item.
                var result = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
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
        /// Repeats the list's contents in place; value 0 or less empties it, and value 1 leaves it
        /// unchanged.
        /// </summary>
        static void InplaceRepeat(IList<PropertyDescriptor> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            //it should be safe list = list + list + list ... 
            int count = list.Count;
            // count is captured before the loop, so items appended by the loop are not copied
            // again. Example: 3 items with value 3 means value-1 = 2 passes of 3 appends, giving 9
            // items.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
        /// of PropertyDescriptor, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PropertyDescriptor>? srcEnumerator = null;
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant is used as the unwrapped instance; any other kind is taken to
                // be an ISiApiStruct wrapper, and its Target is the source.
                object srcObj = srcPtr->Kind == VariantObjectKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending a list to itself while enumerating it would change the collection
                // under its own enumerator, so self-concatenation doubles the list through
                // InplaceRepeat instead.
                if (ReferenceEquals(list, srcObj))
                {
                    //https://en.cppreference.com/w/cpp/language/operators
                    //some containers ?? https://en.cppreference.com/w/cpp/container
                    //int
                    //std::list<int> list{1,2,3};
                    //list += list; -> 1,2,3,1,2,3
                    //object (no copy)
                    //std::list<int*> list{ p1,p2,p3 };
                    //list += list; -> p1,p2,p3,p1,p2,p3
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable gets a fresh enumerator; a bare enumerator is consumed from its
                // current position. Either way the finally block disposes it.
                if (srcObj is IEnumerable<PropertyDescriptor> enumerable)
                {
                    srcEnumerator = enumerable.GetEnumerator();
                }
                else if (srcObj is IEnumerator<PropertyDescriptor> enumerator)
                {
                    srcEnumerator = enumerator;
                }
                else return 0;

                if (srcEnumerator == null) return 0;
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current!);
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
            finally
            {
                // The enumerator is disposed on every exit path, including the self-concatenation
                // return, where it is still null.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Errors, including a failed handle cast, are only reported; the caller gets no status.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps from both ends toward the middle. With 5 items it swaps (0,4) and (1,3), then
        /// stops when left reaches 2, so the middle item stays put.
        /// </summary>
        static void ReverseFromSrc(IList<PropertyDescriptor> list)
        {
            //caller : { list, list [::-1] }
            //if list is empty list[::-1] - do nothing for optimal
            int left = 0, right = list.Count - 1;
            // For an empty list right starts at -1 and for one item at 0, so the loop body never
            // runs.
            while (left < right)
            {
                var item = list[left];
                list[left] = list[right];
                list[right] = item;
                left++;
                right--;
            }
        }

        /// <summary>
        /// Assigns the source items to the slots start, start+step, ... for length slots. Returns 1
        /// on success, 0 when the source is not an enumerable of PropertyDescriptor, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PropertyDescriptor>? srcEnumerator = null;
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                object srcObj = srcPtr->Kind == VariantObjectKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<PropertyDescriptor>(list);
                }
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here.
                if (srcObj is IEnumerable<PropertyDescriptor> enumerable)
                {
                    srcEnumerator = enumerable.GetEnumerator();
                }
                else return 0;

                if (srcEnumerator == null) return 0;
                
                // Example: start 1, step 2 and length 3 write slots 1, 3 and 5. A negative step
                // walks downwards from start.
                for (int i = 0, destIndex = start; i < length; i++)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        // A source shorter than length throws after the earlier slots have already
                        // been written; those writes are kept and the call returns -1.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[destIndex] = srcEnumerator.Current;
                    destIndex += step;
                }

                // One extra MoveNext detects a source longer than the slice, which is an error
                // too, since a slice assignment here can't change the list's size.
                if (srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Takes the same start, length and step as MpSetItems, describing the slots to delete.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                // Every RemoveAt shifts the later items down by one, so a positive step advances
                // index by step - 1 on a list that has already shrunk. With step=1 the same index
                // is removed length times. That removes a contiguous run.
                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    // Example: 7 items a..g, start 1, step 2 and length 3 removes b at 1, then d
                    // now at 2, then f now at 3. For a negative step, removing at a higher index
                    // leaves lower positions unshifted, so the full step is applied.
                    index += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works in place through ReverseFromSrc; errors are reported and otherwise ignored.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The two helpers are static and shared by all calls. The one built with true is chosen
        /// when reverse is exactly 1, and the default one for any other value.
        /// </summary>
        static CntListSortHelper<PropertyDescriptor> btp_mLoToHiSort = new CntListSortHelper<PropertyDescriptor>();
        static CntListSortHelper<PropertyDescriptor> btp_mHiToLoSort = new CntListSortHelper<PropertyDescriptor>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var helper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                // The sort runs in place on the list behind the handle.
                helper.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first matching index within [start, end), -1 when nothing matches, and also
        /// -1 when an exception was caught.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<PropertyDescriptor>)handle.Target;
                
                // A negative start wraps once and is then clamped to 0, so -10 with Count 4
                // searches from 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        //get as list[0:20].index(xxx)
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is adjusted with Count. Example: end=-1 with Count
                // 5 gives 4. Results above Count are then capped.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                var value = (PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)!;
                // The full-range case uses the list's own IndexOf; a narrower range is scanned by
                // hand.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(value);
                }
                // When start is at or past end the loop does not run and the result is -1.
                for (int i = start; i < end; i++)
                {
                    // The default comparer uses PropertyDescriptor's Equals, so matching follows
                    // that type's equality, not necessarily reference identity.
                    if (EqualityComparer<PropertyDescriptor>.Default.Equals(list[i], value))
                    {
                        return i;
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
        /// Counts the items equal to the argument by the same default equality as IndexBy. A count
        /// is never negative, so -1 can only mean a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<PropertyDescriptor>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)!;
                int result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<PropertyDescriptor>.Default.Equals(list[i], value))
                    {
                        result++;
                    }
                }
                return result;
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
    }
}
