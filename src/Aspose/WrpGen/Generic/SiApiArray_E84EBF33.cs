/*
 * Exposes a .NET array of NameValuePair to a Python-style sequence protocol through static entry
 * points that receive the array as a GCHandle pointer. Each entry point resolves the handle, casts
 * its target to the array type and works on that array in place, so writes, sorting and reversal
 * are seen by every holder of the same handle. Every exported method traps exceptions:
 * PyInterruptContextException yields the failure value without reporting, and any other exception
 * goes to ExchangeHost.ReportException first. Failure values differ by method (-1, 3, 0 or
 * IntPtr.Zero), so each caller must follow that method's own codes. The internal CreateArrayFrom
 * and ToProtoArray helpers go the other way, building an array from Python input and throwing
 * instead of returning codes.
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
    /// Its only state is the comparer field used by Sort; every method is static and works only on
    /// the array behind the handle it is given.
    /// </summary>
    public static class SiApiArray_E84EBF33
    {
        /// <summary>
        /// Returns the element count, or -1 when resolving the handle or casting its target fails;
        /// an empty array gives 0, which stays distinct from the -1 failure.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return (((Aspose.Email.Clients.NameValuePair[])(handle.Target)).Length);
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
        /// Returns 1 at the first match and 0 when the loop finds none, so an empty array gives 0;
        /// -1 means an error. Equality goes through EqualityComparer.Default, so the element type's
        /// own Equals decides what counts as a match.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Email.Clients.NameValuePair[] list = (Aspose.Email.Clients.NameValuePair[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Email.Clients.NameValuePair item = (Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = 0; i < list.Length; ++i)
                {
                    if(EqualityComparer<Aspose.Email.Clients.NameValuePair>.Default.Equals(list[i], item))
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
        /// The index is checked before any access: a value outside 0..Length-1 returns 2 and leaves
        /// argOut_0 unwritten, success returns 0 with the marshalled element stored through
        /// argOut_0, and any exception returns 3. Negative indexes are not wrapped here, so with
        /// length 3 both index 3 and index -1 give 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                Aspose.Email.Clients.NameValuePair[] list;
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (Aspose.Email.Clients.NameValuePair[])(handle.Target);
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
        /// Has no bounds check, so an out-of-range index raises IndexOutOfRangeException, which is
        /// reported and turned into IntPtr.Zero; the index must already be known to lie in
        /// 0..Length-1.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                System.IntPtr result;
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                result = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.NameValuePair[])(handle.Target))[index]);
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
        /// Uses the same codes as SqGetItem: 2 for an index outside 0..Length-1, 0 after storing, 3
        /// on any exception. The value is unwrapped with ToObjInstance and cast, so a value of
        /// another type throws InvalidCastException before the store and the slot keeps its old
        /// element.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Email.Clients.NameValuePair[] list = (Aspose.Email.Clients.NameValuePair[])GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem with no result value: a bad index or a value of the
        /// wrong type shows up only through ReportException, or not at all when the exception is
        /// PyInterruptContextException.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.NameValuePair[])(GCHandle.FromIntPtr(listPtr).Target))[index] = (Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns an extended slice by writing length items from the source into slots start,
        /// start+step, start+2*step and so on; with start 1, length 3 and step 2 it writes slots 1,
        /// 3 and 5. Returns 1 on success, 0 when the source is not an enumerable of this element
        /// type, and -1 on error. Slots written before a length mismatch is detected keep their new
        /// values. start, length and step must keep every index inside the array, since an index
        /// out of range throws partway through the loop.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Clients.NameValuePair> enumerator = null;
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.NameValuePair[] list = (Aspose.Email.Clients.NameValuePair[])handle.Target;
                
                object tmp;
                // A source whose kind is not Object is a handle to an ISiApiStruct wrapper, and
                // the wrapper's Target is the collection read; an Object source's handle target is
                // read directly.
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
                // When the source is the same array, copying element by element would read slots
                // it had already overwritten, so the items are read from a copy.
                if(list == srcObj)
                {
                    srcObj = list.Clone();
                }
                {
                    IEnumerable<Aspose.Email.Clients.NameValuePair> srcProtoSeq = srcObj as IEnumerable<Aspose.Email.Clients.NameValuePair>;
                    // A source that is not an IEnumerable of NameValuePair returns 0 before any
                    // slot is written.
                    if(srcProtoSeq == null) { return 0; }
                    enumerator = srcProtoSeq.GetEnumerator();
                    if(enumerator == null) { return 0; }
                    for(int i = 0, index = start; i < length; ++i)
                    {
                        // The source ran out before length writes, meaning it is shorter than the
                        // slice; the exception is reported and -1 returned.
                        if(!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = enumerator.Current;
                        index += step;
                    }
                    // One more item left after length writes means the source is longer than the
                    // slice; with a slice of 3 and a source of 4, all 3 slots are already written
                    // when this check fails.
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
                // Runs on success and on every caught error, so any enumerator obtained is
                // disposed; on the early 0 returns it is still null.
                if(enumerator != null) { enumerator.Dispose(); }
            }
        }
        
        /// <summary>
        /// Reverses the array in place; since nothing is returned, a failure is visible only
        /// through ReportException.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                Array.Reverse((Aspose.Email.Clients.NameValuePair[])(GCHandle.FromIntPtr(listPtr).Target));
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
        /// Created once when the class initialises and shared by every Sort call; it wraps the
        /// default comparer in ReverseComparer and is used only when Sort is asked for reverse
        /// order.
        /// </summary>
        private static IComparer<Aspose.Email.Clients.NameValuePair> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.NameValuePair>(Comparer<Aspose.Email.Clients.NameValuePair>.Default);
        
        /// <summary>
        /// Only a reverse value of exactly 1 selects the shared reverse comparer; 0 or any other
        /// value sorts with the default comparer. The default comparer throws
        /// InvalidOperationException when elements cannot be compared, and that exception is
        /// reported rather than returned.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                Aspose.Email.Clients.NameValuePair[] list = (Aspose.Email.Clients.NameValuePair[])GCHandle.FromIntPtr(listPtr).Target;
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
        /// Looks for the item in the range start..end-1 and returns its index counted from the
        /// start of the whole array, not of the range. -1 comes back when the item is absent, when
        /// the range is empty or on error, so the result does not tell these cases apart.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Email.Clients.NameValuePair[] list = (Aspose.Email.Clients.NameValuePair[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0: with length 5, start
                // -2 becomes 3 and start -7 becomes 0.
                if(start < 0)
                {
                    start += list.Length;
                    if(start < 0) { start = 0; }
                }
                // With no end given, the search runs to the end of the array whatever end value
                // was passed.
                if(hasEnd == 0)
                {
                    end = list.Length;
                }
                if(end < 0)
                {
                    // Counts from the end, so with length 5 an end of -1 becomes 4 and the last
                    // element is excluded.
                    end += list.Length;
                }
                // Clamping keeps the count given to IndexOf inside the array. A start at or past
                // the clamped end gives an empty range and -1, as does an end still negative after
                // adjustment: with length 5, start 6 or end -9 (which becomes -4) both return -1.
                if(end > list.Length) { end = list.Length; }
                if(start < end)
                {
                    // The count is end - start, so start 1 and end 4 search slots 1, 2 and 3;
                    // Array.IndexOf uses the same default equality as SqContains.
                    return Array.IndexOf(list, (Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts every match with the same equality as SqContains, so an empty array gives 0; a
        /// real count is never negative, which keeps -1 free to signal an error.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Email.Clients.NameValuePair[] list = (Aspose.Email.Clients.NameValuePair[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Email.Clients.NameValuePair item = (Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for(int i = 0; i < list.Length; ++i)
                {
                    if(EqualityComparer<Aspose.Email.Clients.NameValuePair>.Default.Equals(list[i], item))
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
        /// Builds a new array from a Python sequence: the length comes from SequenceLength and each
        /// item from PyApiSeq_E84EBF33.GetItem. Unlike the exported methods it throws the exception
        /// PyExceptionFactory builds for origin, both when the length is negative and when any item
        /// fails; a sequence of length 0 yields an empty array.
        /// </summary>
        internal static Aspose.Email.Clients.NameValuePair[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Email.Clients.NameValuePair[] ret = new Aspose.Email.Clients.NameValuePair[length];
            for(int i = 0; i < length; ++i)
            {
                Aspose.Email.Clients.NameValuePair item;
                // One failed item aborts the whole conversion, and the partly filled array is
                // dropped rather than returned.
                if(PyApiSeq_E84EBF33.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = item;
            }
            return ret;
        }
        
        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but for a Python list, reading the length with
        /// ListLength and each item with PyApiList_E84EBF33.GetItem.
        /// </summary>
        internal static Aspose.Email.Clients.NameValuePair[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Email.Clients.NameValuePair[] ret = new Aspose.Email.Clients.NameValuePair[length];
            for(int i = 0; i < length; ++i)
            {
                Aspose.Email.Clients.NameValuePair item;
                if(PyApiList_E84EBF33.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = item;
            }
            return ret;
        }
        
        /// <summary>
        /// Chooses the conversion by the variant's Kind: an Object is unwrapped and cast to the
        /// array type, so a wrapped value of another type throws InvalidCastException, while a List
        /// or Sequence is copied item by item into a new array. Any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Email.Clients.NameValuePair[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if(arg->Kind == VariantKind.Object)
            {
                return (Aspose.Email.Clients.NameValuePair[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return (Aspose.Email.Clients.NameValuePair[])CreateArrayFromPyList(arg->Value, origin);
            }
            else if(arg->Kind == VariantKind.Sequence)
            {
                return (Aspose.Email.Clients.NameValuePair[])CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Returns 1 after writing argOut_1, either with the marshalled null when the variant
        /// unwraps to null or with the array itself; 0 when the value is some other type, leaving
        /// argOut_1 untouched; -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj;
                Aspose.Email.Clients.NameValuePair[] retVal;
                obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if ((retVal = (obj as Aspose.Email.Clients.NameValuePair[])) != null)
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
        /// Unlike btp_CastTo, unwraps through ToNotNullInstance and has no null branch; returns 1
        /// with the array written out, 0 for a value of another type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object realObj;
                Aspose.Email.Clients.NameValuePair[] retVal;
                realObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if((retVal = (realObj as Aspose.Email.Clients.NameValuePair[])) != null)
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
        /// Returns 1 when the unwrapped instance is this array type, 0 when it is not, and -1 on
        /// error.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.NameValuePair[]) ? 1 : 0;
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
        /// Casts without testing first, so a value of another type throws InvalidCastException,
        /// which is reported and gives 0. Here 1 means success and 0 failure, unlike the -1 error
        /// value of the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.NameValuePair[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object for the array type through argOut_0 and returns 1; 0 results only
        /// when marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.NameValuePair[])).ToPointer();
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
