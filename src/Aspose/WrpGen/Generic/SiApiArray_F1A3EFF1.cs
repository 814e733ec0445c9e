/*
 * Serves a .NET array of Appointment to a Python-style sequence protocol, where every entry point
 * gets the array as a GCHandle pointer, resolves it and casts the target to the array type.
 * Lookups, counts and membership tests read that array; item and slice assignment, sorting and
 * reversal change it in place, so every holder of the handle sees the change. Exceptions never
 * escape an entry point: PyInterruptContextException yields the failure value silently, and any
 * other exception is first passed to ExchangeHost.ReportException. Which value means failure
 * depends on the method (-1, 3, 0 or IntPtr.Zero).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Apart from the comparer field used by Sort it keeps no state, so the methods need no set
    /// call order beyond a valid handle.
    /// </summary>
    public static class SiApiArray_F1A3EFF1
    {
        /// <summary>
        /// Gives the number of elements, or -1 if the handle cannot be resolved or its target is
        /// another type; 0 is a real length for an empty array.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return (((Aspose.Email.Calendar.Appointment[])(handle.Target)).Length);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Stops at the first element equal to the item by EqualityComparer.Default and returns 1;
        /// 0 means no element matched, including the empty case, and -1 means an error.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Email.Calendar.Appointment[] list = (Aspose.Email.Calendar.Appointment[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Email.Calendar.Appointment item = (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = 0; i < list.Length; ++i)
                {
                    if(EqualityComparer<Aspose.Email.Calendar.Appointment>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 2 for an index below 0 or at or above Length without touching argOut_0, 0 after
        /// writing the marshalled element, and 3 on any exception; with 4 elements, index 4 and
        /// index -1 both return 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                Aspose.Email.Calendar.Appointment[] list;
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (Aspose.Email.Calendar.Appointment[])(handle.Target);
                if(index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// No bounds check is made here: an index outside the array throws
        /// IndexOutOfRangeException, which is reported and becomes IntPtr.Zero, so the index must
        /// be valid beforehand.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                System.IntPtr result;
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                result = GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment[])(handle.Target))[index]);
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Follows SqGetItem's codes: 2 for a bad index, 0 once the slot is replaced, 3 on any
        /// exception. The cast of the unwrapped value happens before the store, so a value of
        /// another type leaves the slot unchanged and yields 3.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Email.Calendar.Appointment[] list = (Aspose.Email.Calendar.Appointment[])GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Writes without a bounds check and returns nothing; a failure is seen only through
        /// ReportException, and a PyInterruptContextException is dropped silently.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment[])(GCHandle.FromIntPtr(listPtr).Target))[index] = (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Copies length items from the source into the slots start, start+step, and so on; start
        /// 0, length 2 and step 3 fill slots 0 and 3. Returns 1 when the counts match, 0 if the
        /// source is not an enumerable of Appointment and -1 on error. Slots already written stay
        /// changed when a mismatch is detected later. The indexes reached must lie inside the
        /// array, otherwise the loop throws partway.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Calendar.Appointment> enumerator = null;
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Calendar.Appointment[] list = (Aspose.Email.Calendar.Appointment[])handle.Target;
                
                object tmp;
                // For a kind other than Object, the handle points at an ISiApiStruct wrapper whose
                // Target is the collection to read; otherwise the handle target is the collection
                // itself.
                if (srcPtr->Kind != VariantKind.Object)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    tmp = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    tmp = handle.Target;
                }
                object srcObj = tmp;
                // Assigning the array to itself reads the items from a copy, so none is read after
                // being overwritten.
                if(list == srcObj)
                {
                    srcObj = list.Clone();
                }
                {
                    IEnumerable<Aspose.Email.Calendar.Appointment> srcProtoSeq = srcObj as IEnumerable<Aspose.Email.Calendar.Appointment>;
                    // Returns 0 without writing anything when the source does not enumerate
                    // Appointment items.
                    if(srcProtoSeq == null) { return 0; }
                    enumerator = srcProtoSeq.GetEnumerator();
                    if(enumerator == null) { return 0; }
                    for(int i = 0, index = start; i < length; ++i)
                    {
                        // Fewer source items than length means the source is shorter than the
                        // slice; the loop throws, the error is reported and -1 comes back.
                        if(!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = enumerator.Current;
                        index += step;
                    }
                    // A source with items left over is longer than the slice: with length 2 and a
                    // source of 3, both slots are written before this check throws.
                    if(enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator after success or a caught error; it is still null on the
                // two early 0 returns.
                if(enumerator != null) { enumerator.Dispose(); }
            }
        }
        
        /// <summary>
        /// Reverses the elements in place; a failure is seen only through ReportException.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                Array.Reverse((Aspose.Email.Calendar.Appointment[])(GCHandle.FromIntPtr(listPtr).Target));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Built once at class initialisation and shared by all Sort calls; it wraps
        /// Comparer.Default in ReverseComparer for the reverse case.
        /// </summary>
        private static IComparer<Aspose.Email.Calendar.Appointment> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Calendar.Appointment>(Comparer<Aspose.Email.Calendar.Appointment>.Default);
        
        /// <summary>
        /// A reverse of exactly 1 uses the shared reverse comparer, and any other value uses the
        /// default ordering. When elements cannot be compared, Array.Sort throws
        /// InvalidOperationException, which is reported, not returned.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                Aspose.Email.Calendar.Appointment[] list = (Aspose.Email.Calendar.Appointment[])GCHandle.FromIntPtr(listPtr).Target;
                if(reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the array-wide index of the first match in start..end-1, or -1 when no element
        /// matches, when the range is empty or on error, with no way to tell these apart.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Email.Calendar.Appointment[] list = (Aspose.Email.Calendar.Appointment[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is offset by the length and floored at 0: with length 4, start
                // -1 becomes 3 and start -9 becomes 0.
                if(start < 0)
                {
                    start += list.Length;
                    if(start < 0) { start = 0; }
                }
                // When no end is given, the end argument is ignored and the search reaches the
                // last element.
                if(hasEnd == 0)
                {
                    end = list.Length;
                }
                if(end < 0)
                {
                    // Adds length, so with length 4 an end of -1 becomes 3 and leaves out the last
                    // item.
                    end += list.Length;
                }
                // After clamping, start must be below end: with length 4, start 4 or an end of -6
                // (which becomes -2) leaves nothing to search and returns -1.
                if(end > list.Length) { end = list.Length; }
                if(start < end)
                {
                    // Searches end - start elements, so start 2 and end 4 search slots 2 and 3,
                    // using default equality as SqContains does.
                    return Array.IndexOf(list, (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts equal elements with EqualityComparer.Default; an empty array gives 0 and only an
        /// error gives -1.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Email.Calendar.Appointment[] list = (Aspose.Email.Calendar.Appointment[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Email.Calendar.Appointment item = (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for(int i = 0; i < list.Length; ++i)
                {
                    if(EqualityComparer<Aspose.Email.Calendar.Appointment>.Default.Equals(list[i], item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing argOut_1 with the marshalled null for a null variant or with the
        /// array itself; 0 when the value is not an Appointment array, leaving argOut_1 alone; -1
        /// on error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj;
                Aspose.Email.Calendar.Appointment[] retVal;
                obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if ((retVal = (obj as Aspose.Email.Calendar.Appointment[])) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unwraps with ToNotNullInstance and has no null branch, so 1 means the array was written
        /// out, 0 means another type and -1 an error.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object realObj;
                Aspose.Email.Calendar.Appointment[] retVal;
                realObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if((retVal = (realObj as Aspose.Email.Calendar.Appointment[])) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for an Appointment array, 0 for anything else and -1 on error.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.Appointment[]) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// The cast is unconditional, so a value of another type throws InvalidCastException, is
        /// reported and gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Appointment[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the Type object of the Appointment array type through argOut_0 and returns 1, or
        /// 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Appointment[])).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
