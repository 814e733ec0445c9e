/*
 * Gives Python-style list behaviour to an IList<Aspose.Email.PersonalInfo.VCard.VCardEmail> whose
 * GCHandle arrives as an IntPtr: item get and set, insert, remove, pop, in-place extend and
 * repeat, slice writes and deletes, reverse, sort, index and count. Every public method resolves
 * the handle to the list, validates or normalizes the indexes, and moves items across the boundary
 * with GenericMarshaler. Exceptions are contained in each method: an interrupt is dropped
 * silently, anything else goes to ExchangeHost.ReportException, and the caller sees a status code,
 * IntPtr.Zero or no result. Two private helpers do the in-place repeat and the reversal, and two
 * static sort helpers are reused by every Sort call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections;

using Aspose.Email.PersonalInfo.VCard;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Keeps no per-list state: every call names its list through a handle, and the static fields
    /// are only the two sort helpers.
    /// </summary>
    [ComVisible(false)]
    public static class SiApiCntList_E5421BB1 // System.Collections.Generic.IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>
    {
        /// <summary>
        /// Returns 0 with the marshaled item stored in *oarg_0, 2 when index is outside 0..Count-1
        /// and nothing is stored, and 3 on a caught exception. A negative index is not wrapped, so
        /// with Count 3 an index of -1 gives 2.
        /// </summary>
        public unsafe static System.Int32 SqGetItem(IntPtr listPtr, System.Int32 index, IntPtr* oarg_0)
        {   
            try
            {                
                // listPtr must be a GCHandle.ToIntPtr value whose target implements this IList;
                // any other target fails the cast with InvalidCastException, which is handled by
                // the general catch.
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt is turned into the failure code without being reported.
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
        /// Skips the range check, so a bad index fails in the list indexer. The caught exception
        /// gives IntPtr.Zero, the same value an interruption returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, System.Int32 index)
        {      
            try
            {                
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns 0 after the slot is overwritten, 2 when index is not in 0..Count-1 (no wrapping
        /// of negatives), and 3 for any caught exception, including a failed cast of the
        /// unmarshaled object to VCardEmail.
        /// </summary>
        public static System.Int32 SqSetItem(IntPtr listPtr, System.Int32 index, IntPtr iarg_0)
        {   
            try
            {                
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= list.Count)
                    return 2;
                
                list[index] = (Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(iarg_0);                               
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
        /// Unchecked form of SqSetItem: it neither tests the range nor returns a status, so a bad
        /// index or a wrong item type is seen only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, System.Int32 index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;                
                // Normalizes the index as Python insert does: negatives count back from Count,
                // anything still negative becomes 0, and anything past Count becomes Count, so no
                // index is ever rejected. With Count 4, -1 becomes 3, -10 becomes 0, and 9 becomes
                // 4, which appends.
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

                // The item is unmarshaled only after the index is fixed; if the conversion or cast
                // throws, Insert never runs and the list is unchanged.
                list.Insert(index, (Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Rejects negative indexes with 2 instead of wrapping them, unlike Insert and Pop. 0 means
        /// the item was removed and 3 means an exception was caught.
        /// </summary>
        public static System.Int32 RemoveAt(IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;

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
        /// Returns 1 when the list is empty, 2 when the index is still out of range after wrapping,
        /// 0 with the removed item in *oarg_0, and 3 after a caught exception.
        /// </summary>
        public unsafe static System.Int32 Pop(IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, IntPtr* oarg_0)
        {   
            try
            {                
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;
                if(list.Count == 0)
                    return 1; // IndexError: pop from empty list
                // With hasIndex equal to 0 the index argument is ignored and the last item is
                // taken.
                if(hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index is wrapped once. With Count 3, -1 becomes 2, while -4 becomes
                // -1 and fails the range check that follows.
                if(index < 0)
                    index += list.Count;
                if(index < 0 || index >= list.Count)
                    return 2;

                // The item is read before RemoveAt so it can still be marshaled after removal.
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
        /// Grows the list in place to value copies of its contents: 0 or less clears it, and 1
        /// changes nothing. The original length is saved before the loop and only indexes below it
        /// are read, so items appended during the loop are never copied again. With 2 items and
        /// value 4, three passes add 6 items, for 8 in total.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Email.PersonalInfo.VCard.VCardEmail> list, int value)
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
        /// Adds every item of the source to the end of the list. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of VCardEmail, and -1 after a caught
        /// exception. The finally block disposes the enumerator whatever the outcome.
        /// </summary>
        public unsafe static System.Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {   
            IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail> it = null;
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant is the source itself; any other kind is treated as an
                // ISiApiStruct, and its Target is used as the source.
                var src = srcPtr->Kind == VariantKind.Object 
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
                    : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);

                // Enumerating a list while adding to it would iterate over its own growth, so
                // extending a list with itself is handled by InplaceRepeat doubling it.
                if(object.ReferenceEquals(list, src))
                {                  
                    InplaceRepeat(list, 2);
                    return 1;
                }   
                
                var en = src as IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardEmail>;
                // A source that is itself an enumerator is used directly, and the finally block
                // disposes it too.
                it = en != null ? en.GetEnumerator() : src as IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail>;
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
        /// Any value of 0 or below empties the list. Failures are only reported, because the method
        /// returns nothing.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, System.Int32 value)
        {
            try
            {            
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Exchanges items from both ends moving inward. For 4 items it swaps (0,3) and (1,2); for
        /// an odd count the middle item stays; for 0 or 1 items nothing happens.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Email.PersonalInfo.VCard.VCardEmail> list)
        {            
            for(int i = 0, j = list.Count - 1; i < j; i++, j--)
            {                
                var temp = list[i];
                list[i] = list[j];                     
                list[j] = temp;
            }            
        }

        /// <summary>
        /// Writes the source items into slots the caller has already resolved as start, length and
        /// step; for start 4, length 3 and step -2, slots 4, 2 and 0 are filled in that order.
        /// Returns 1 on success, 0 when the source is not an IEnumerable of VCardEmail, and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static System.Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {   
            IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail> it = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);                
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)gch.Target;
                var src = srcPtr->Kind == VariantKind.Object 
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
                    : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
                
                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if(object.ReferenceEquals(list, src))
                {
                    src = new List<Aspose.Email.PersonalInfo.VCard.VCardEmail>(list);
                }   
                                
                var en = src as IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardEmail>;
                // A bare IEnumerator is not enough here, unlike in SqInplaceConcat.
                it = en != null ? en.GetEnumerator() : null;
                if(it == null)
                    return 0; // TypeError: can only assign an iterable
            
                for(int i = 0, index = start; i < length; i++)
                {
                    // Too few source items, or items left over once length slots are filled, raise
                    // ArgumentException, which the general catch reports and turns into -1. Slots
                    // filled before the mismatch keep their new values.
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
        /// Later items shift down after each RemoveAt, so a positive step advances by step - 1;
        /// failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {            
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;

                for(int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    // With start 1, length 2 and step 3, the removals happen at 1 and then 3 of
                    // the shrunken list, which were originally 1 and 4. A negative step is used as
                    // given, because removing at index leaves the lower items where they were.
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
        /// Reverses the list in place through ReverseFromSrc; with no return value, failures reach
        /// only ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {            
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// The descending helper is used only when reverse equals 1; every other value selects the
        /// ascending helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, System.Int32 reverse)
        {            
            try
            {            
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;            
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
        /// Built once and reused by every Sort call in this class. The second helper is constructed
        /// with true and is chosen when reverse is 1.
        /// </summary>
        static CntListSortHelper<Aspose.Email.PersonalInfo.VCard.VCardEmail> btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.PersonalInfo.VCard.VCardEmail>();
        static CntListSortHelper<Aspose.Email.PersonalInfo.VCard.VCardEmail> btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.PersonalInfo.VCard.VCardEmail>(true);

         
        /// <summary>
        /// Returns the position of the first item equal to the unmarshaled value within start..end,
        /// or -1, which is used both for "not found" and for a caught exception.
        /// </summary>
        public static System.Int32 IndexBy(IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, IntPtr iarg_0)
        {   
            try
            {                
                var listGch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)listGch.Target;
       
                // Negative bounds are taken relative to Count and clamped. With Count 6, start -3
                // becomes 3 and end -1 becomes 5, so indexes 3 and 4 are checked. A hasEnd of 0
                // means search up to Count.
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

                var value = (Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(iarg_0);

                // Searching the whole list defers to list.IndexOf. A narrower range is scanned
                // with the default equality comparer, and a start at or beyond end returns -1
                // without reading any item.
                if(start == 0 && end == list.Count)
                    return list.IndexOf(value);

                var comparer = EqualityComparer<Aspose.Email.PersonalInfo.VCard.VCardEmail>.Default;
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
        /// Walks the whole list and counts the matches under the default equality comparer. A
        /// return of -1 means an exception was caught, since a real count is never negative.
        /// </summary>
        public static System.Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {   
            try
            {                
                var list = (IList<Aspose.Email.PersonalInfo.VCard.VCardEmail>)GCHandle.FromIntPtr(listPtr).Target;       
                var value = (Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(iarg_0);       
                
                var count = 0;
                for(int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<Aspose.Email.PersonalInfo.VCard.VCardEmail>.Default.Equals(list[i], value))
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
