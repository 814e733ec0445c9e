/*
 * Exposes an IList<Appointment> held behind a GCHandle to native callers as static entry points
 * for indexed get and set, insert, removal, pop, in-place concatenation and repetition, slice
 * assignment and deletion, reversal, sorting, search and counting. Each entry point turns its
 * IntPtr back into the list through GCHandle.FromIntPtr, casts the Target, and moves Appointment
 * values across the boundary through GenericMarshaler. Exceptions raised in a method body do not
 * propagate: a PyInterruptContextException is swallowed without a report, any other exception goes
 * to ExchangeHost.ReportException, and the method returns an error status or nothing. The private
 * helpers InplaceRepeat and ReverseFromSrc hold list logic shared by several entry points, and two
 * static sort helpers are shared by all Sort calls.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Email.Calendar;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Every listPtr must be an IntPtr from a GCHandle whose Target implements
    /// IList&lt;Appointment&gt;; any other target makes the cast throw, and that exception is
    /// reported like any other failure.
    /// </summary>
    public static class SiApiCntList_6CE95955
    {
        #region sq_*

        /// <summary>
        /// Returns 0 and writes the marshaled item to *oarg_0 on success. It returns 2 for an index
        /// outside 0..Count-1 and leaves *oarg_0 untouched, and it returns 3 when an exception is
        /// caught. Negative indexes are rejected here, not wrapped.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                IList<Appointment> list = (IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target;
        
                if (index < 0 || index >= list.Count)
                    return 2;
        
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same status 3 as other failures but is not passed to
                // ExchangeHost.ReportException.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// There is no bounds test, so an out-of-range index makes the list indexer throw. That
        /// exception is reported and IntPtr.Zero is returned, the same value an interrupt produces.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Appointment>)handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 when stored, 2 when the index is out of
        /// range, and 3 on any caught exception, including a failed cast of the unmarshaled object
        /// to Appointment.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                IList<Appointment> list = (IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target;
        
                if (index < 0 || index >= list.Count)
                    return 2;
        
                list[index] = (Appointment)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// This variant returns nothing, so a bad index or a failed cast reaches the caller only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                ((IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Appointment)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                IList<Appointment> list = (IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target;
        
                // Negative indexes count from the end and clamp to 0, and indexes past the end
                // clamp to Count. Example with 3 items: -1 becomes 2, inserting before the last
                // item; -10 becomes 0; 9 becomes 3, appending.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                
                if (index > list.Count)
                    index = list.Count;
        
                list.Insert(index, (Appointment)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The index is not wrapped. Returns 0 when the item is removed, 2 when the index is out of
        /// range and 3 on a caught exception.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                IList<Appointment> list = (IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
        
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                IList<Appointment> list = (IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target;
        
                // An empty list returns 1 before any index is examined, so this case is kept apart
                // from a bad index, which returns 2.
                if (list.Count == 0)
                    return 1;
                
                // When hasIndex is 0 the index argument is ignored and the last item is taken.
                // Otherwise a negative index is offset once by Count. Example with 5 items: -1
                // becomes 4, while -6 becomes -1 and fails the range test with status 2.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                else if (index < 0)
                {
                    index += list.Count;
                }
        
                if (index < 0 || index >= list.Count)
                    return 2;
        
                // The item is read before RemoveAt and marshaled after it, so *oarg_0 is written
                // only once the removal has succeeded.
                Appointment item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// A factor of zero or less empties the list. Otherwise the original Count is captured and
        /// items 0..count-1 are appended value-1 more times. Items are read by index, so the
        /// growing tail is never read again. Example: [A, B] with value 3 gives count 2 and two
        /// passes, producing [A, B, A, B, A, B].
        /// </summary>
        private static void InplaceRepeat(IList<Appointment> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
        
            Int32 count = list.Count;
            value--;
            for (Int32 i = 0; i < value; i++)
            {
                for (Int32 j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        
        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success and 0 when the source
        /// is neither an IEnumerable&lt;Appointment&gt; nor an IEnumerator&lt;Appointment&gt;,
        /// leaving the list unchanged. Returns -1 on a caught exception, and any items already
        /// appended stay in the list.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Appointment> srcEnumerator = null;
            try
            {
                IList<Appointment> list = (IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target;
        
                // A Generic variant is used as the source object itself; for any other kind, the
                // instance is cast to ISiApiStruct and its Target is the source.
                Object srcObject = srcPtr->Kind == VariantArgKind.Generic ? 
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                
                // Concatenating the list with itself becomes a doubling through InplaceRepeat.
                // That helper reads by index up to a count taken beforehand, instead of
                // enumerating the list while adding to it.
                if (ReferenceEquals(list, srcObject))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
        
                IEnumerable<Appointment> enumerable = srcObject as IEnumerable<Appointment>;
                if (enumerable == null)
                {
                    // In some cases generators may return IEnumerator instead IEnumerable
                    srcEnumerator = srcObject as IEnumerator<Appointment>;
                    if (srcEnumerator == null)
                        return 0;
                }
                else
                {
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                }
                
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including when the caller passed
                // an enumerator directly as the source.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }
        
        /// <summary>
        /// Exposes InplaceRepeat without a status code; failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                InplaceRepeat((IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region mp_*

        /// <summary>
        /// Swaps items pairwise from both ends toward the middle. With an odd count the middle item
        /// stays in place, and lists of 0 or 1 items are left as they are.
        /// </summary>
        private static void ReverseFromSrc(IList<Appointment> list)
        {
            for (Int32 i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                Appointment item = list[i];
                list[i] = list[j];
                list[j] = item;
            }
        }
        
        /// <summary>
        /// Writes exactly length items from the source into positions start, start+step and so on;
        /// for example, start 1, length 3 and step 2 writes indexes 1, 3 and 5. The indexes are
        /// used as given and are not resolved here. The source must yield exactly length items: too
        /// few or too many throws ArgumentException, which is reported with status -1, and slots
        /// written before the mismatch keep their new values. A source that is not an
        /// IEnumerable&lt;Appointment&gt; returns 0 with nothing written.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Appointment> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Appointment> list = (IList<Appointment>)handle.Target;
                Object srcObject = srcPtr->Kind == VariantArgKind.Generic ? 
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, srcObject))
                {
                    srcObject = new List<Appointment>(list);
                }
        
                IEnumerable<Appointment> enumerable = srcObject as IEnumerable<Appointment>;
                if (enumerable == null)
                {
                    return 0;
                }
                
                srcEnumerator = enumerable.GetEnumerator();
                
                if (srcEnumerator == null)
                    return 0;
                
                for (Int32 i = 0, j = start; i < length; ++i, j += step)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = srcEnumerator.Current;
                }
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }
        
        /// <summary>
        /// Example on [a, b, c, d, e, f] with start 1, length 3 and step 2: removes index 1 (b),
        /// then index 2 (d), then index 3 (f), leaving [a, c, e]. A negative step such as start 4
        /// and step -2 removes index 4, then index 2.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                IList<Appointment> list = (IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target;
                        
                // RemoveAt shifts later items left, so a positive step advances j by step - 1; a
                // negative step reaches lower items, which do not shift.
                for (Int32 i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
                {
                    list.RemoveAt(j);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region list_*

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Only reverse == 1 selects the helper built with true; any other value selects the
        /// default-constructed helper. Both helpers are static fields, so every call shares the
        /// same two instances.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        private static CntListSortHelper<Appointment> btp_mLoToHiSort = new CntListSortHelper<Appointment>();
        private static CntListSortHelper<Appointment> btp_mHiToLoSort = new CntListSortHelper<Appointment>(true);
        
        /// <summary>
        /// Searches the range [start, end) for the first item equal to the argument under
        /// EqualityComparer&lt;Appointment&gt;.Default and returns its index. Returns -1 when there
        /// is no match, and also on a caught exception. A negative start counts from the end and
        /// clamps to 0.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Appointment> list = (IList<Appointment>)handle.Target;
        
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
        
                // When hasEnd is 0 the search runs to the end of the list; otherwise end is
                // resolved against Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else
                {
                    if (end < 0)
                    {
                        // A negative end counts from the end of the list. Example: with 5
                        // items, end -1 becomes 4, so the last item is excluded.
                        end += list.Count;
                    }
                    // An end past the list is capped at Count, so the loop never reads beyond the
                    // last item.
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }
                
                Appointment item = (Appointment)GenericMarshaler.ToObjInstance(iarg_0);
                
                // optimization for most common case
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
        
                // When start is not below end, for example start 4 and end 2, the loop does not
                // run and -1 is returned.
                for (Int32 i = start; i < end; ++i)
                {
                    if (EqualityComparer<Appointment>.Default.Equals(list[i], item))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts the items equal to the argument under EqualityComparer&lt;Appointment&gt;.Default
        /// across the whole list. A result of 0 means nothing matched; -1 is returned only when an
        /// exception is caught.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<Appointment> list = (IList<Appointment>)GCHandle.FromIntPtr(listPtr).Target;
                Appointment item = (Appointment)GenericMarshaler.ToObjInstance(iarg_0);
        
                Int32 n = 0;
        
                for (Int32 i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Appointment>.Default.Equals(list[i], item))
                    {
                        n++;
                    }
                }
                
                return n;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion
    }
}
