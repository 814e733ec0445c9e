/*
 * Exposes an IList<Aspose.Email.AlternateView>, reached through a GCHandle passed as an IntPtr, to
 * a caller that drives it with Python-style list operations: indexing, assignment, insert, pop,
 * in-place concatenation and repetition, slice assignment and removal, reverse, sort, index and
 * count. Each public method first resolves the handle to the list, then normalizes or checks the
 * indexes, and converts items across the boundary with GenericMarshaler. No exception leaves a
 * method: a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a status code, IntPtr.Zero or nothing.
 * InplaceRepeat and ReverseFromSrc are private helpers reused by several entry points, and every
 * Sort call reuses the two static sort helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections;

using Aspose.Email;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state: every method receives its list as a handle, and the only static
    /// fields are the two sort helpers.
    /// </summary>
    [ComVisible(false)]
    public static class SiApiCntList_E2BA8711 // System.Collections.Generic.IList<Aspose.Email.AlternateView>
    {
        /// <summary>
        /// Status codes: 0 means the marshaled item was written to *oarg_0, 2 means the index is
        /// outside 0..Count-1 and nothing was written, and 3 means an exception was caught.
        /// Negative indexes are not wrapped here, so with Count 4 an index of -1 returns 2.
        /// </summary>
        public unsafe static System.Int32 SqGetItem(IntPtr listPtr, System.Int32 index, IntPtr* oarg_0)
        {   
            try
            {                
                // listPtr must come from GCHandle.ToIntPtr on a handle whose target implements
                // this IList; a target of another type throws InvalidCastException, which ends in
                // the general catch.
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt is not reported, only turned into the failure code.
                return 3;
            }
            catch (Exception e)
            {
                // call ErrorHandler
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// There is no bounds check, so an invalid index fails inside the list indexer. The caught
        /// exception then yields IntPtr.Zero, which is also the result of an interruption.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, System.Int32 index)
        {      
            try
            {                
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Returns 0 after the slot is replaced, 2 when index is not in 0..Count-1 (negative
        /// indexes are not wrapped), and 3 on any caught exception. A failed cast of the
        /// unmarshaled object to AlternateView also takes the 3 path.
        /// </summary>
        public static System.Int32 SqSetItem(IntPtr listPtr, System.Int32 index, IntPtr iarg_0)
        {   
            try
            {                
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= list.Count)
                    return 2;
                
                list[index] = (Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(iarg_0);                               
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
        /// Unchecked counterpart of SqSetItem with no range test and no result, so an out-of-range
        /// index or a wrong item type shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, System.Int32 index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) 
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, System.Int32 index, IntPtr iarg_0)
        {            
            try
            {
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;                
                // Clamps the index the Python way: a negative index counts from the end, anything
                // still below zero becomes 0, and anything past Count becomes Count, so insert
                // never fails on range. With Count 5, -2 becomes 3, -9 becomes 0, and 7 becomes 5,
                // which appends.
                if(index < 0)
                {
                    index = index + list.Count;
                }
                if(index < 0)
                { 
                    index = 0;
                } 
                if(index > list.Count)
                {
                    index = list.Count;
                }

                // The item is unmarshaled only after the index is settled, and a failing
                // conversion throws before Insert runs, so the list is left unchanged.
                list.Insert(index, (Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Unlike Insert and Pop, a negative index is rejected with 2 rather than wrapped. 0 means
        /// the item was removed and 3 means an exception was caught.
        /// </summary>
        public static System.Int32 RemoveAt(IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;

                if(index < 0 || index >= list.Count)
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

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 on
        /// success with the removed item in *oarg_0, and 3 on exception.
        /// </summary>
        public unsafe static System.Int32 Pop(IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, IntPtr* oarg_0)
        {   
            try
            {                
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;
                if(list.Count == 0)
                    return 1; // IndexError: pop from empty list
                // A hasIndex of 0 ignores the index argument and pops the last item.
                if(hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index wraps once. With Count 4, -1 becomes 3, while -5 becomes -1 and
                // is rejected by the next check.
                if(index < 0)
                    index += list.Count;
                if(index < 0 || index >= list.Count)
                    return 2;

                // The item is read before RemoveAt so that it can still be marshaled once it has
                // left the list.
                var value = list[index];
                list.RemoveAt(index);
                
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception e)
            {
                // call ErrorHandler
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the contents in place so the list ends up holding value copies of itself: 0 or
        /// below empties it, and 1 leaves it as it is. count is captured first and only indexes
        /// 0..count-1 are read, so appended items are never copied again. With 3 items and value 3,
        /// two passes add 6 items, for 9 in total.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Email.AlternateView> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }   
            var count = list.Count;
            value--;
            for(int i = 0; i < value; i++)
            {
                for(int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source. Returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of AlternateView, and -1 when an exception was caught.
        /// The finally block disposes the enumerator on every path.
        /// </summary>
        public unsafe static System.Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {   
            IEnumerator<Aspose.Email.AlternateView> it = null;
            try
            {
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant is used as it is; any other kind must wrap an ISiApiStruct,
                // whose Target is the real source.
                var src = srcPtr->Kind == VariantKind.Object 
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
                    : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);

                // Extending a list with itself would enumerate the list while it grows, so this
                // case doubles it through InplaceRepeat instead.
                if(object.ReferenceEquals(list, src))
                {                  
                    InplaceRepeat(list, 2);
                    return 1;
                }   
                
                var en = src as IEnumerable<Aspose.Email.AlternateView>;
                // A source that is already an enumerator is consumed directly, and the finally
                // block disposes it as well.
                it = en != null ? en.GetEnumerator() : src as IEnumerator<Aspose.Email.AlternateView>;
                if(it == null)
                    return 0; // TypeError: 'abc' object is not iterable                 
              
                while(it.MoveNext())
                {
                    list.Add(it.Current);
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
                if(it != null)
                    it.Dispose();
            }
        }
            
        /// <summary>
        /// A value of 0 or below clears the list. Errors are only reported, never returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, System.Int32 value)
        {
            try
            {            
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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
        /// Swaps mirrored positions until the two indexes meet. With 5 items it swaps (0,4) and
        /// (1,3) and leaves index 2 in place; with 0 or 1 items the loop body never runs.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Email.AlternateView> list)
        {            
            for(int i = 0, j = list.Count - 1; i < j; i++, j--)
            {                
                var temp = list[i];
                list[i] = list[j];                     
                list[j] = temp;
            }            
        }

        /// <summary>
        /// start, length and step give target slots the caller has already resolved; for start 1,
        /// length 3 and step 2, slots 1, 3 and 5 are written in that order. Returns 1 on success, 0
        /// when the source is not an IEnumerable of AlternateView, and -1 after a caught exception.
        /// </summary>
        public unsafe static System.Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {   
            IEnumerator<Aspose.Email.AlternateView> it = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);                
                var list = (IList<Aspose.Email.AlternateView>)gch.Target;
                var src = srcPtr->Kind == VariantKind.Object 
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
                    : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
                
                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if(object.ReferenceEquals(list, src))
                {
                    src = new List<Aspose.Email.AlternateView>(list);
                }   
                                
                var en = src as IEnumerable<Aspose.Email.AlternateView>;
                // Unlike SqInplaceConcat, a bare IEnumerator is not accepted as a source here.
                it = en != null ? en.GetEnumerator() : null;
                if(it == null)
                    return 0; // TypeError: can only assign an iterable
            
                for(int i = 0, index = start; i < length; i++)
                {
                    // A source shorter than length, or longer as checked after the loop, throws
                    // ArgumentException, which the general catch reports and turns into -1. Slots
                    // written before the mismatch keep their new values.
                    if(!it.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = it.Current;
                    index += step;
                }     
                if(it.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length"); // ValueError: attempt to assign sequence of size k to extended slice of size N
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
                if(it != null)
                    it.Dispose();
            }            
        }
        
        /// <summary>
        /// Each removal shifts later items down, so a positive step advances index by step - 1;
        /// errors are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {            
            try
            {
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;

                for(int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    // With start 0, length 3 and step 2, the removals happen at 0, 1 and 2 of the
                    // shrinking list, which were originally 0, 2 and 4. A negative step is applied
                    // unchanged, because removing at index does not shift the items below it.
                    index += step > 0 ? step - 1 : step;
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
        
        /// <summary>
        /// Reverses the list in place through ReverseFromSrc and returns nothing, so failures are
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {            
            try
            {
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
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
        /// Only reverse == 1 selects the descending helper; any other value sorts with the
        /// ascending one.
        /// </summary>
        public static void Sort(IntPtr listPtr, System.Int32 reverse)
        {            
            try
            {            
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;            
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);            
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
        /// Shared by every Sort call in this class. The second helper is built with true, and Sort
        /// picks it when reverse is 1.
        /// </summary>
        static CntListSortHelper<Aspose.Email.AlternateView> btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.AlternateView>();
        static CntListSortHelper<Aspose.Email.AlternateView> btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.AlternateView>(true);

         
        /// <summary>
        /// Returns the first index of the unmarshaled item between start and end, or -1, which
        /// covers both "not found" and a caught exception.
        /// </summary>
        public static System.Int32 IndexBy(IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, IntPtr iarg_0)
        {   
            try
            {                
                var listGch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.AlternateView>)listGch.Target;
       
                // Negative bounds count from the end and are clamped. With Count 5, start -2
                // becomes 3 and end -1 becomes 4, so only index 3 is compared. A hasEnd of 0
                // searches up to Count.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                        start = 0;                    
                }
                if(hasEnd == 0)
                {
                    end = list.Count;
                }
                else if(end < 0)
                {
                    end += list.Count;
                }

                if(end > list.Count)
                    end = list.Count;

                var value = (Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(iarg_0);

                // The whole-list case defers to list.IndexOf. Otherwise the loop compares with the
                // default equality comparer, and a start at or past end returns -1 without reading
                // the list.
                if(start == 0 && end == list.Count)
                    return list.IndexOf(value);

                var comparer = EqualityComparer<Aspose.Email.AlternateView>.Default;
                for(int i = start; i < end; i++)
                {
                    if(comparer.Equals(list[i], value))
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
        /// Counts the items equal to the unmarshaled value over the whole list, using the default
        /// equality comparer. A return of -1 signals a caught exception, since a real count is
        /// never negative.
        /// </summary>
        public static System.Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {   
            try
            {                
                var list = (IList<Aspose.Email.AlternateView>)GCHandle.FromIntPtr(listPtr).Target;       
                var value = (Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(iarg_0);       
                
                var count = 0;
                for(int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<Aspose.Email.AlternateView>.Default.Equals(list[i], value))
                    {
                        count++;
                    }
                }

                return count;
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
    }
}
