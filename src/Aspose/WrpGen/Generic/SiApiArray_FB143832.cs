/*
 * Exposes a ModifiedProperty[] held behind a GCHandle to native callers as a sequence: length,
 * membership, indexed get and set, slice assignment, reverse, sort, bounded search and counting,
 * plus cast, type-check and type-lookup entry points. Each sequence method first turns the IntPtr
 * back into a GCHandle and casts its Target, so the pointer must come from a handle to a
 * ModifiedProperty[]. Public methods report results and failures as integer codes or IntPtr.Zero
 * instead of throwing. Each catches every exception, passes those other than
 * PyInterruptContextException to ExchangeHost.ReportException, and returns its failure value. The
 * internal CreateArrayFrom* and ToProtoArray helpers throw instead, and leave handling to their
 * callers.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.Activity;
    
    public static class SiApiArray_FB143832
    {
        
        /// <summary>
        /// Created once when the class initializes and reused by each Sort call with reverse equal
        /// to 1, so sorting never allocates a comparer.
        /// </summary>
        private static IComparer<ModifiedProperty> btp_mHiToLoSort = new ReverseComparer<ModifiedProperty>(Comparer<ModifiedProperty>.Default);
        
        /// <summary>
        /// Returns the array's Length, or -1 when the handle can't be resolved or its target is not
        /// a ModifiedProperty[]; a real length is never negative, so callers can read -1 as an
        /// error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((ModifiedProperty[])(handle.Target)).Length;
            }
            catch (PyInterruptContextException)
            {
                // This exception type is turned into the failure value without being reported to
                // ExchangeHost; every handler pair in this class splits the same way.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Linear scan using EqualityComparer&lt;ModifiedProperty&gt;.Default, so the element
        /// type's Equals decides a match; returns 1 on the first hit, 0 when nothing matches or the
        /// array is empty, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ModifiedProperty[] list = ((ModifiedProperty[])(GCHandle.FromIntPtr(listPtr).Target));
                // A marshaled argument of another type makes this cast throw InvalidCastException,
                // which ends in the -1 path.
                ModifiedProperty value = ((ModifiedProperty)(GenericMarshaler.ToObjInstance(arg_0)));
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<ModifiedProperty>.Default.Equals(list[i], value))
                    {
                        return 1;
                    }
                }
                return 0;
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
        /// Status-code form of item access: 0 with the marshaled element written to *argOut_0, 2
        /// for an index outside 0..Length-1, and 3 for any exception. Negative indexes are not
        /// counted from the end, so for Length 4 an index of -1 returns 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ModifiedProperty[] list = ((ModifiedProperty[])(handle.Target));
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// There is no bounds test here. An out-of-range index raises IndexOutOfRangeException
        /// inside the try, which is reported and becomes IntPtr.Zero, so callers should check the
        /// range first if they don't want a report.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((ModifiedProperty[])(handle.Target))[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem. The bounds test runs before arg_0 is
        /// unmarshaled, so an out-of-range index leaves the array untouched and never reads the
        /// argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                ModifiedProperty[] list = ((ModifiedProperty[])(GCHandle.FromIntPtr(listPtr).Target));
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = ((ModifiedProperty)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns nothing: a bad index or a wrong argument type shows up only through
        /// ExchangeHost.ReportException. The array keeps its old value because both the cast and
        /// the index check fail before the store.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                ((ModifiedProperty[])(GCHandle.FromIntPtr(listPtr).Target))[index] = ((ModifiedProperty)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Writes the source's items to slots start, start + step, start + 2·step and so on, for
        /// length slots; with start 1, length 3 and step 2 it writes indices 1, 3 and 5. The source
        /// must yield exactly length items. Too few or too many raises ArgumentException, which is
        /// reported as -1 after the slots already reached have been written. Returns 1 on success
        /// and 0 when the source is not an IEnumerable&lt;ModifiedProperty&gt;.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path, including the early returns and thrown mismatches.
            IEnumerator<ModifiedProperty> iterator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ModifiedProperty[] list = ((ModifiedProperty[])(handle.Target));
                object obj;
                // A non-Object variant holds a handle to an ISiApiStruct wrapper whose Target is
                // the real source, while an Object variant's handle points at the source itself;
                // handle is reused because the target array is already held in list.
                if (((*(srcPtr))).Kind != VariantKind.Object)
                {
                    handle = GCHandle.FromIntPtr(((*(srcPtr))).Value);
                    obj = ((ISiApiStruct)(handle.Target)).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(((*(srcPtr))).Value);
                    obj = handle.Target;
                }
                // Assigning an array to a slice of itself reads the items from a copy taken before
                // any slot is written.
                if ((ReferenceEquals(list, obj)))
                {
                    obj = list.Clone();
                }
                {
                    IEnumerable<ModifiedProperty> enumerable;
                    // A source with another element type returns 0 and writes nothing.
                    if ((((enumerable = (obj as IEnumerable<ModifiedProperty>))) == null))
                    {
                        return 0;
                    }
                    iterator = enumerable.GetEnumerator();
                    if ((((iterator as IEnumerator<ModifiedProperty>)) == null))
                    {
                        return 0;
                    }
                    int j = 0;
                    // ptr is the destination slot and j counts items written. They advance
                    // together, so the source is read in order while the array is written with the
                    // given stride. A negative step walks backward, and a slot outside the array
                    // ends the call with -1.
                    int ptr = start;
                    for (; (j < length); j += 1)
                    {
                        if ((!iterator.MoveNext()))
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[ptr] = iterator.Current;
                        ptr = (ptr + step);
                    }
                    // One extra MoveNext detects a source longer than the slice; by this point all
                    // length slots have already been overwritten.
                    if ((iterator.MoveNext()))
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if ((iterator != null))
                {
                    iterator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Reverses the array in place, so every holder of the same array sees the new order;
        /// failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse(((ModifiedProperty[])(handle.Target)));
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
        /// Sorts in place, and only reverse equal to 1 selects btp_mHiToLoSort; any other value
        /// uses the default ordering. Elements without IComparable make Array.Sort throw
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ModifiedProperty[] list = ((ModifiedProperty[])(handle.Target));
                if ((reverse == 1))
                {
                    Array.Sort(list, SiApiArray_FB143832.btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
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
        /// Returns the absolute index from Array.IndexOf of the first match in [start, end), or -1.
        /// A negative start counts from the end and is floored at 0. For example, with Length 5,
        /// start -2 becomes 3 and hasEnd 0 makes end 5, so only indices 3 and 4 are checked.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                ModifiedProperty[] list = ((ModifiedProperty[])(GCHandle.FromIntPtr(listPtr).Target));
                if ((start < 0))
                {
                    start = (start + list.Length);
                    if ((start < 0))
                    {
                        start = 0;
                    }
                }
                if ((hasEnd == 0))
                {
                    end = list.Length;
                }
                if ((end < 0))
                {
                    // A negative end gets Length added, so for Length 5 an end of -1 becomes 4,
                    // and the last element is not searched.
                    end = (end + list.Length);
                }
                // Clamping end keeps the count given to Array.IndexOf inside the array. start has
                // no upper clamp, but a start at or past Length fails the start < end test and
                // yields -1.
                if ((end > list.Length))
                {
                    end = list.Length;
                }
                // An empty or inverted range returns -1 without calling IndexOf. This includes an
                // end that is still negative after adding Length.
                if ((start < end))
                {
                    return Array.IndexOf(list, ((ModifiedProperty)(GenericMarshaler.ToObjInstance(arg_0))), start, (end - start));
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
        /// Counts matches over the whole array with the same default equality as SqContains; an
        /// empty array gives 0 and a failure gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ModifiedProperty[] list = ((ModifiedProperty[])(GCHandle.FromIntPtr(listPtr).Target));
                ModifiedProperty value = ((ModifiedProperty)(GenericMarshaler.ToObjInstance(arg_0)));
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<ModifiedProperty>.Default.Equals(list[i], value))
                    {
                        count += 1;
                    }
                }
                return count;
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
        /// Builds a new array through PyApiUcol.SequenceLength and PyApiSeq_FB143832.GetItem. A
        /// negative length or item status throws the exception that PyExceptionFactory.FromOrigin
        /// builds from origin. Nothing is caught here, so the caller gets that exception and never
        /// a partly filled array.
        /// </summary>
        internal static ModifiedProperty[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if ((len < 0))
            {
                throw (PyExceptionFactory.FromOrigin(origin));
            }
            ModifiedProperty[] array = new ModifiedProperty[len];
            for (int i = 0; i < len; i++)
            {
                ModifiedProperty item;
                if ((PyApiSeq_FB143832.GetItem(obj, i, out item) < 0))
                {
                    throw (PyExceptionFactory.FromOrigin(origin));
                }
                array[i] = item;
            }
            return array;
        }
        
        /// <summary>
        /// Same build as CreateArrayFromPySequence, but through the list accessors
        /// PyApiUcol.ListLength and PyApiList_FB143832.GetItem; a length of 0 gives an empty array.
        /// </summary>
        internal static ModifiedProperty[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if ((len < 0))
            {
                throw (PyExceptionFactory.FromOrigin(origin));
            }
            ModifiedProperty[] array = new ModifiedProperty[len];
            for (int i = 0; i < len; i++)
            {
                ModifiedProperty item;
                if ((PyApiList_FB143832.GetItem(obj, i, out item) < 0))
                {
                    throw (PyExceptionFactory.FromOrigin(origin));
                }
                array[i] = item;
            }
            return array;
        }
        
        /// <summary>
        /// Chooses the conversion by the variant's Kind. An Object variant is unmarshaled and cast
        /// to ModifiedProperty[], the list kind goes through CreateArrayFromPyList, and the
        /// sequence kind through CreateArrayFromPySequence. Any other kind throws
        /// NotImplementedException to the caller.
        /// </summary>
        internal unsafe static ModifiedProperty[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((((*(arg))).Kind == VariantKind.Object))
            {
                return ((ModifiedProperty[])(GenericMarshaler.ToObjInstance(((*(arg))).Value)));
            }
            else
            {
                if ((((*(arg))).Kind == WRPVAR_KIND.WRPVAR_KIND_PYLIST))
                {
                    return CreateArrayFromPyList(((*(arg))).Value, origin);
                }
                else
                {
                    if ((((*(arg))).Kind == WRPVAR_KIND.WRPVAR_KIND_PYSEQUENCE))
                    {
                        return CreateArrayFromPySequence(((*(arg))).Value, origin);
                    }
                }
            }
            throw (new NotImplementedException());
        }
        
        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant holds null or a ModifiedProperty[], 0 for
        /// any other value, and -1 on failure. Null is marshaled as is, so it counts as a
        /// successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if ((obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                ModifiedProperty[] arr = (obj as ModifiedProperty[]);
                if ((arr != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Works like btp_CastTo, but the argument comes through ToNotNullInstance and there is no
        /// null branch. The as-cast gives 0 instead of an exception for a value of another type.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ModifiedProperty[] arr = (GenericMarshaler.ToNotNullInstance(arg_0) as ModifiedProperty[]);
                if ((arr != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
                    return 1;
                }
                return 0;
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
        /// An exception thrown by the marshaler is reported and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // A ModifiedProperty[] gives 1 and any other type gives 0; unlike btp_CastAs,
                // nothing is marshaled back to the caller.
                ModifiedProperty[] arr = (GenericMarshaler.ToNotNullInstance(arg_0) as ModifiedProperty[]);
                if ((arr != null))
                {
                    return 1;
                }
                return 0;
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
        /// Uses a hard cast, so a value of another type throws InvalidCastException, is reported,
        /// and returns 0. Here 0 means failure and 1 success, unlike the 1/0/-1 codes of the cast
        /// methods above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((ModifiedProperty[])(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands the Type object for ModifiedProperty[] to the caller through the marshaler, with 1
        /// for success and 0 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ModifiedProperty[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
