using System;

using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Amp;
using Aspose.Email.Calendar;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Graph;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Clients.Smtp;
using Aspose.Email.Mapi;
using Aspose.Email.Storage;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic {
    // API for ManipSiList<AmpImage>
    public static class SiApiList_26E1F902 {
        /// <summary>
        /// Return the number of objects in list. 
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                // -1 is the error marker, since a real count is never negative.
                return ((List<Aspose.Email.Amp.AmpImage>)li.Target).Count;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return -1;
            }
            catch (Exception ex) {
                // Errors go to the host instead of being thrown, so no exception crosses the
                // native boundary.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Append object to the end of the list.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> target = (List<Aspose.Email.Amp.AmpImage>)li.Target; 
                target.Add((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException pyex) {
			    // PyInterruptException already saved in PyInterruptContext, nothing to do here
			}
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Remove first occurence of object from the list. return -1 if exception raised;
        ///                                                 return 0 if object not found in list;
        ///                                                 return 1 if object found and deleted.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> target = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                // The count is taken before Remove so the caller can tell a removal from a miss.
                var count = target.Count;
                target.Remove((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 means an item was found and removed, 0 that none matched.
                return (target.Count < count) ? 1 : 0;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return -1;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Delete all items from list.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> target = (List<Aspose.Email.Amp.AmpImage>)li.Target; 
                target.Clear();
			}
			catch (PyInterruptContextException pyex) {
			    // PyInterruptException already saved in PyInterruptContext, nothing to do here
			}
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Return 1 if the list contains inValue, 0 if not, or -1 if an error occurred.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Email.Amp.AmpImage>)li.Target).Contains((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return -1;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Return object at index position.
        /// returnCode: 0  index ok, value properly assigned
        ///             1  list is empty
        ///             2  index out of range
        ///             3  exception raised
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0) 
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> values  = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                // Indexes are not wrapped here; any index outside 0 to Count - 1 gives 2.
                if (index < 0 || index >= values.Count) {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(values[index]);
                return 0;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return 3;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Return object at index position, without check index validity.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) 
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> values = (List<Aspose.Email.Amp.AmpImage>)li.Target; 
                // An out-of-range index throws inside the list and is reported to the host,
                // returning IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(values[index]);
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return IntPtr.Zero;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Store iarg_0 at index position in the list.
        /// returnCode: 0  index ok, value properly assigned
        ///             1  list is empty
        ///             2  index out of range
        ///             3  exception raised
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> values = (List<Aspose.Email.Amp.AmpImage>)li.Target; 
                // Only existing positions can be assigned; the list never grows through this call.
                if (index < 0 || index >= values.Count) {
                    return 2;
                }
                values[index] = (Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return 3;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Store inValue at index position in the list without check index validity.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
			try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> values = (List<Aspose.Email.Amp.AmpImage>)li.Target; 
                // An out-of-range index throws inside the list and is reported to the host;
                // nothing is returned to signal it.
                values[index] = (Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext, nothing to do here
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
			}
        }
        /// <summary>
        /// Insert object before index position in the list.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
			try {  
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> values = (List<Aspose.Email.Amp.AmpImage>)li.Target; 
                // A negative index counts from the end, as in Python; with 4 items, -1 becomes 3,
                // so the item goes before the last one.
                if (index < 0) {
                    index += values.Count;
                }
                // Indexes still below zero, and those past the end, are clamped instead of
                // rejected, so Insert never fails on range.
                if (index < 0) {
                    index = 0;
                }
                if (index > values.Count) {
                    index = values.Count;
                }
                values.Insert(index, (Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException pyex) {
			    // PyInterruptException already saved in PyInterruptContext, nothing to do here
			}
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
			}
        }
        /// <summary>
        /// Remove object at index position. returnCode: 0  deleted succee
        ///                                               1  list is empty
        ///                                               2  index out of range
        ///                                               3  exception raised
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {  
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> values = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                // Out-of-range indexes give 2 and leave the list unchanged.
                if (index < 0 || index >= values.Count) {
                    return 2;
                }
                values.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return 3;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return 3;
            }
		}
        /// <summary>
        /// Remove and get object at index position value. returnCode:  0  pop success
        ///                                                             1  list is empty, return 1
        ///                                                             2  index out of range
        ///                                                             3  exception raised
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr *oarg_0)
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> values = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                // Popping from an empty list returns 1 before any index is examined.
                if (values.Count == 0) {
                    return 1;
                }
                // Without an index the last item is popped.
                if (hasIndex == 0) {
                    index = values.Count - 1;
                }
                // A negative index counts from the end; with 5 items, -2 becomes 3.
                if (index < 0) {
                    index += values.Count;
                }
                if (index < 0 || index >= values.Count) {
                    return 2;
                }
                // The item is read before it is removed so it can still be handed back after
                // RemoveAt.
                Aspose.Email.Amp.AmpImage obj = values[index];
                values.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
                return 0;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return 3;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Capacity is only ever raised here, never lowered.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Email.Amp.AmpImage> list, int incCapacity) 
        {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// Ensure the list capacity large enough to add incCapacity items.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
			try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> values = (List<Aspose.Email.Amp.AmpImage>)li.Target;
			    // The argument counts extra items beyond the current Count, not a total size.
			    TryEnsureCapacity(values, values.Count + incCapacity);
			}
			catch (PyInterruptContextException pyex) {
			    // PyInterruptException already saved in PyInterruptContext, nothing to do here
			}
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
			}
        }
        // non-public
        private static void InplaceRepeat(List<Aspose.Email.Amp.AmpImage> list, int value) 
        {
            // A repeat count of zero or less leaves the list empty.
            if (value <= 0) {
                list.Clear(); 
                return;
            }
            // The original length is captured before any append, so the inner loop bound stays
            // fixed while the list grows.
            int count = list.Count;
            // Capacity is raised once to the final size, count * value, so the appends below do
            // not reallocate the backing array step by step.
            TryEnsureCapacity(list, count * value);
            // Each pass appends the first count items again, so value-1 passes follow the original
            // copy; with count 3 and value 2 there is one pass and the list ends with 6 items.
            // Only indexes below count are read, so items added earlier in the loop are not copied
            // again.
            for (--value; value > 0; --value) { // this loop allocated space count*value
                for (int i = 0; i < count; ++i) {
                    list.Add(list[i]);
                }
            }
        }
        private static int GetLengthOf(object obj) 
        {
            if (obj is ICollection<Aspose.Email.Amp.AmpImage>) {
                return ((ICollection<Aspose.Email.Amp.AmpImage>)obj).Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Email.Amp.AmpImage>) {
                return ((IReadOnlyCollection<Aspose.Email.Amp.AmpImage>)obj).Count;
            }
            if (obj is ICollection) {
                return ((ICollection)obj).Count;
            }
            return 0;
        }
        /// <summary>
        /// Extend the list by appending elements from the iterator.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<Aspose.Email.Amp.AmpImage> iter = null;
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> list = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                // Kind 0 carries the object directly; any other kind carries a wrapper whose
                // Target holds the object to read from.
                object src = (srcPtr->Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, enumerating it while appending would change
                // the list under its own enumerator, so self-concatenation is done as a repeat by
                // 2 instead.
                if ((object)list == src) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A sequence is read through its own enumerator; otherwise the source may already
                // be an enumerator, which is consumed from its current position.
                var en1 = src as IEnumerable<Aspose.Email.Amp.AmpImage>;
                if (en1 != null) {
                    iter = en1.GetEnumerator();
                    if (iter == null) {
                        return 0;
                    }
                }
                else {
                    iter = src as IEnumerator<Aspose.Email.Amp.AmpImage>;
                    if (iter == null) {
                        return 0;
                    }
                }
                // The length hint is only a preallocation; sources that expose no count give 0 and
                // the list still grows as items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));    
                while (iter.MoveNext()) {
                    list.Add(iter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return -1;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                // The enumerator is disposed on every path, including early returns and reported
                // errors.
                iter?.Dispose();
            }
        }
        /// <summary>
        /// Repeat self n times.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
			try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> values = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                InplaceRepeat(values, value);
			}
			catch (PyInterruptContextException pyex) {
			    // PyInterruptException already saved in PyInterruptContext, nothing to do here
			}
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
			}
        }
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Amp.AmpImage> iter = null;
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> list = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                object src = (srcPtr->Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if ((object)list == src) {
                    src = list.ToArray();
                }
                var en1 = src as IEnumerable<Aspose.Email.Amp.AmpImage>;
                if (en1 != null) {
                    iter = en1.GetEnumerator();
                    if (iter == null) {
                        return 0;
                    }
                }
                else {
                    // A source that is not a sequence of these items is refused with 0 rather than
                    // an error.
                    return 0;
                }
                // j walks the target slice by step while the source is read one item per slot;
                // with start 1, step 2 and length 3 the slots written are 1, 3 and 5.
                int j = start;
                for (int i = 0; i < length; ++i, j += step) {
                    // The source must supply exactly length items; running out early raises an
                    // error that is reported to the host and gives -1, and items already written
                    // stay written.
                    if (!iter.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = iter.Current;
                }
                // One more item left in the source after the slice is filled is also a length
                // mismatch.
                if (iter.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1; 
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return -1;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                iter?.Dispose();
            }
        }
        /// <summary>
        /// self[start:stop:step] = null
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> list = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                if (step == -1) { // --O-- shortcut for removing a contiguous block by one call for high performance
                        list.RemoveRange(start - length + 1, length);
                }
                else {
                    // Each RemoveAt shifts later items left, so a positive step moves j on by
                    // step - 1.
                    for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step) {
                        list.RemoveAt(j);
                    }
                }
			}
			catch (PyInterruptContextException pyex) {
			    // PyInterruptException already saved in PyInterruptContext, nothing to do here
			}
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
			}
        }
        /// <summary>
        /// Reverse *IN PLACE*.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
			try { 
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> values = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                values.Reverse();
			}
			catch (PyInterruptContextException pyex) {
			    // PyInterruptException already saved in PyInterruptContext, nothing to do here
			}
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Stable sort *IN PLACE*.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {

            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> list = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                if (reverse == 1) {
                    // A reverse value of exactly 1 sorts from high to low through the stored
                    // reversing comparer; any other value sorts ascending.
                    list.Sort(btp_mHiToLoSort);
                }
                else {
                    list.Sort();
                }
			}
			catch (PyInterruptContextException pyex) {
			    // PyInterruptException already saved in PyInterruptContext, nothing to do here
			}
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
			}
        }
        /// <summary>
        /// Return first index of inValue in interval [start, stop), or -1 if no found. *Check index support __index__()*
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) 
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> list = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                // A negative start counts from the end and is clamped at 0; with 5 items, -7
                // becomes 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // Without an end the search runs to the end of the list.
                if (hasEnd == 0) {
                    end = list.Count;
                }
                // A negative end counts from the end; with 5 items, -1 becomes 4.
                if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count) {
                    end = list.Count;
                }
                // An empty or inverted range gives -1 without searching, which is also the
                // not-found result.
                if (start < end) {
                    // IndexOf takes a start and a count, so end - start turns the half-open range
                    // into a count; the result is an index into the whole list.
                    return list.IndexOf((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else {
                    return -1;
                }
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return -1;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Return the number of times inValue appears in the List.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                GCHandle li = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Amp.AmpImage> list = (List<Aspose.Email.Amp.AmpImage>)li.Target;
                Aspose.Email.Amp.AmpImage val = (Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i) {
                    // The default equality comparer is used, the same rule Contains and Remove
                    // apply.
                    if (EqualityComparer<Aspose.Email.Amp.AmpImage>.Default.Equals(list[i], val)) {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return -1;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Convert iarg_0 to instance of Dual generated Si-type object.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr * oarg_1)
        {
            try {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input still succeeds and is passed back as a null result with 1.
                if (target == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                List<Aspose.Email.Amp.AmpImage> inst1 = target as List<Aspose.Email.Amp.AmpImage>;
                if (inst1 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst1);
                    return 1;
                }
                // 0 means the object is not a list of these items.
                return 0;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return -1;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Convert iarg_0 to instance of castType
        /// returnCode: 1  success
        ///             0  iarg_0 cannot convert to dualGensType
        ///             -1 exception raised
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try {
                var target = GenericMarshaler.ToNotNullInstance(iarg_0);
                // A different type gives 0 rather than an error.
                var inst1 = target as List<Aspose.Email.Amp.AmpImage>;
                if (inst1 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return -1;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// IsAssignable result: 1  assignable,
        ///                      0  unassignable,
        ///                     -1  error (reported).
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Email.Amp.AmpImage>) ? 1 : 0;
            }
            catch (PyInterruptContextException pyex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// ReInterpret object to dualgens type.
        /// returnCode: 0  reinterpret failed {pyex}
        ///             1  reinterpret success
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try {
                // The cast throws for any other type, which is reported and returns 0.
                var inst = (List<Aspose.Email.Amp.AmpImage>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return 0;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Email.Amp.AmpImage>));
                return 1;
            }
            catch (PyInterruptContextException pyex) {
                // PyInterruptException already saved in PyInterruptContext
                // signal error to python code to break execution
                return 0;
            }
			catch (Exception ex) {
			    ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// One shared comparer is reused by every high-to-low sort.
        /// </summary>
        private static IComparer<Aspose.Email.Amp.AmpImage> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Amp.AmpImage>(Comparer<Aspose.Email.Amp.AmpImage>.Default);
    }
}
