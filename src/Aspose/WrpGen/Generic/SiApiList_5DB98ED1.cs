/*
 * Exposes a managed List<Aspose.Email.Mapi.MapiElectronicAddress> to native callers through static
 * entry points that take the list as a GCHandle pointer and items as marshaled handles. Each call
 * resolves the handle with GCHandle.FromIntPtr, casts its target, and converts items in and out
 * with GenericMarshaler. Every entry point catches its own exceptions: PyInterruptContextException
 * is swallowed without reporting, while any other exception goes to ExchangeHost.ReportException,
 * and the method returns its failure code. Index arguments follow sequence rules: several methods
 * count negative indices from the end and clamp positions. The btp_ methods test, cast and
 * describe the list type itself rather than one instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class holds no per-list state; the only static field is the comparer used by Sort, which
    /// all calls share.
    /// </summary>
    public unsafe static class SiApiList_5DB98ED1
    {
        /// <summary>
        /// Returns the item count, or -1 after any failure. A listPtr whose target is not this
        /// exact list type fails the cast, and that exception is reported like any other.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                return ((List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target).Count;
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
        /// Appends one item at the end. It returns nothing, so the caller can only learn of a
        /// failure through the reported exception.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                
                __this__.Add((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0));
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// List.Remove drops only the first matching item. Comparing Count before and after turns
        /// that into 1 when an item was removed and 0 when none matched. The method returns -1 on
        /// error.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                var length = __this__.Count;
                
                __this__.Remove((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0));
                
                return __this__.Count < length ? 1 : 0;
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


        public static void Clear(nint listPtr)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                
                __this__.Clear();
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Returns 1 if the item is present, 0 if not, and -1 on error. The search uses
        /// List.Contains, so equality comes from the element type's default equality.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle __handle__ = (GCHandle)GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)__handle__.Target;
                
                return __this__.Contains((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Returns 0 and writes the marshaled item to oarg_0 on success. It returns 2 when the
        /// index is outside 0..Count-1, and negative indices are not wrapped. It returns 3 on
        /// error, and oarg_0 is left untouched in both failure cases.
        /// </summary>
        public static int SqGetItem(nint listPtr, int index, nint *oarg_0)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= __this__.Count)
                    return 2;
                
                *oarg_0 = GenericMarshaler.FromObjInstance(__this__[index]);
                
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
        /// There is no bounds check, so the caller must pass 0 &lt;= index &lt; Count. An
        /// out-of-range index makes the List indexer throw, and the method then returns 0 after
        /// reporting.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle __handle__ = (GCHandle)GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)__handle__.Target;
                
                return GenericMarshaler.FromObjInstance(__this__[index]);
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
        /// Uses the same codes as SqGetItem: 0 after the slot is replaced, 2 for an index outside
        /// 0..Count-1, and 3 on error.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= __this__.Count)
                    return 2;
                
                __this__[index] = (Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0);
                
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
        /// Unchecked counterpart of SqSetItem. An out-of-range index throws inside the List indexer
        /// and is only reported, because the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle __handle__ = (GCHandle)GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)__handle__.Target;
                
                __this__[index] = (Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0);
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                
                // A negative index counts from the end. With Count 5, -2 becomes 3, and -10
                // becomes -5, which is then clamped to 0.
                if (index < 0)
                    index += __this__.Count;
                if (index < 0)
                    index = 0;
                
                // An index past the end is clamped to Count, so inserting at 9 into 5 items
                // appends.
                if (index > __this__.Count)
                    index = __this__.Count;
                
                __this__.Insert(index, (Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Unlike Insert and Pop, negative indices are not wrapped, so -1 returns 2. Success
        /// returns 0, and an error returns 3.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= __this__.Count)
                    return 2;
                
                __this__.RemoveAt(index);
                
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
        /// Return codes are 1 for an empty list, 2 for an index still out of range after wrapping,
        /// 0 on success with the removed item in oarg_0, and 3 on error.
        /// </summary>
        public static int Pop(nint listPtr, int hasIndex, int index, nint *oarg_0)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                if (__this__.Count == 0)
                    return 1;
                
                // When hasIndex is 0 the index argument is ignored and the last item is popped.
                if (hasIndex == 0)
                    index = __this__.Count - 1;
                
                // A negative index wraps once. With Count 4, -1 becomes 3, but -5 becomes -1 and
                // fails the range check with 2.
                if (index < 0)
                    index += __this__.Count;
                
                if (index < 0 || index >= __this__.Count)
                    return 2;
                
                // The item is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                Aspose.Email.Mapi.MapiElectronicAddress __item__ = __this__[index];
                __this__.RemoveAt(index);
                
                *oarg_0 = GenericMarshaler.FromObjInstance(__item__);
                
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
        /// Only grows the capacity, never shrinks it, so a smaller request leaves the list as it
        /// is.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Email.Mapi.MapiElectronicAddress> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        
        
        /// <summary>
        /// incCapacity is the extra room wanted beyond the current count. With Count 10 and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                
                TryEnsureCapacity(__this__, __this__.Count + incCapacity);
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Repeats the current contents in place so the list holds value copies. A value of 0 or
        /// less empties the list.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Email.Mapi.MapiElectronicAddress> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int count = list.Count;
            // Presizes for the final count so the appends below do not reallocate. With 3 items
            // and value 3, capacity becomes 9.
            TryEnsureCapacity(list, count * value);

            // One copy is already present, so only value-1 passes are appended.
            --value;
            for (int i = 0; i < value; ++i)
            {
                // j stops at the original count, so each pass copies only the first count items,
                // in order. With [a,b,c] and value 3, the list becomes [a,b,c,a,b,c,a,b,c].
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }
        
        
        /// <summary>
        /// Gives a size hint for presizing by trying the generic, read-only and non-generic
        /// collection interfaces in turn. Sources that expose none of these, such as a bare
        /// enumerator, yield 0, so no extra capacity is reserved for them.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var collection = obj as ICollection<Aspose.Email.Mapi.MapiElectronicAddress>;
            if (collection != null)
                return collection.Count;

            var readOnlyCollection = obj as IReadOnlyCollection<Aspose.Email.Mapi.MapiElectronicAddress>;
            if (readOnlyCollection != null)
                return readOnlyCollection.Count;

            var nonGenericCollection = obj as System.Collections.ICollection;
            if (nonGenericCollection != null)
                return nonGenericCollection.Count;

            return 0;
        }


        /// <summary>
        /// Appends the items of another sequence to this list. It returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of this item type, and -1 on error.
        /// </summary>
        public static int SqInplaceConcat(nint listPtr, VariantArg *srcPtr)
        {
            IEnumerator<Aspose.Email.Mapi.MapiElectronicAddress> __enum__ = null;
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                
                // The source arrives as a variant. An Object kind is used directly; any other kind
                // is treated as an ISiApiStruct, and its Target is used.
                object src = (srcPtr->Kind == VariantKind.Object) ?  GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                
                // Concatenating a list with itself would enumerate a list that is growing, so the
                // self case doubles the list through InplaceRepeat instead.
                if (ReferenceEquals(__this__, src))
                {
                    InplaceRepeat(__this__, 2);
                    return 1;
                }

                IEnumerable<Aspose.Email.Mapi.MapiElectronicAddress> __option_0__ = src as IEnumerable<Aspose.Email.Mapi.MapiElectronicAddress>;
                if (__option_0__ == null)
                {
                    // An enumerator passed as the source is consumed directly, and the finally
                    // block disposes it afterwards.
                    __enum__ = src as IEnumerator<Aspose.Email.Mapi.MapiElectronicAddress>;
                    if (__enum__ == null)
                        return 0;
                }
                else
                {
                    __enum__ = __option_0__.GetEnumerator();
                    if (__enum__ == null)
                        return 0;
                }

                TryEnsureCapacity(__this__, __this__.Count + GetLengthOf(src));
                // Items are appended one at a time, so an exception partway leaves the items added
                // so far in the list.
                while (__enum__.MoveNext())
                {
                    __this__.Add(__enum__.Current);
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
                // The enumerator is disposed on every exit path once it has been assigned,
                // including the error returns.
                if (__enum__ != null)
                    __enum__.Dispose();
            }
        }


        /// <summary>
        /// Repeats the list in place: 0 or a negative value clears it, and 1 leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target, value);                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Assigns a source sequence to slice positions the caller has already resolved: start,
        /// then start+step, for length slots. With start 1, length 3 and step 2, it writes indices
        /// 1, 3 and 5. It returns 1 on success, 0 when the source is not an enumerable of this item
        /// type, and -1 on error.
        /// </summary>
        public static int MpSetItems(nint listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Mapi.MapiElectronicAddress> __enum__ = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Mapi.MapiElectronicAddress> list = (List<Aspose.Email.Mapi.MapiElectronicAddress>)listHandle.Target;
                object src = (srcPtr->Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, src))
                {
                    src = list.ToArray();
                }
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here and gives 0.
                IEnumerable<Aspose.Email.Mapi.MapiElectronicAddress> __option_0__ = src as IEnumerable<Aspose.Email.Mapi.MapiElectronicAddress>;
                if (__option_0__ == null)
                    return 0;

                __enum__ = __option_0__.GetEnumerator();
                if (__enum__ == null)
                    return 0;

                // The indices are not checked here, so an out-of-range position throws from the
                // List indexer and is reported.
                for (int i = 0, index = start; i < length; ++i)
                {
                    // The source must supply exactly length items. Too few throws inside the loop,
                    // and the slots written before that keep their new values.
                    if (!__enum__.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    list[index] = __enum__.Current;
                    index += step;
                }

                // One more successful MoveNext means the source was longer than the slice, which
                // is also reported as an error after all the slots have been written.
                if (__enum__.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                if (__enum__ != null)
                    __enum__.Dispose();
            }
        }


        /// <summary>
        /// Deletes slice positions the caller has already resolved: start is the first index
        /// visited, length is how many items go, and step is the stride in original positions.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> list = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;

                // With step -1, start is the highest index, so the items form one contiguous block
                // ending at start. With start 5 and length 3, RemoveRange(3, 3) removes indices 3,
                // 4 and 5.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal shifts the later items left by one, so a positive stride
                    // advances by step-1. With start 1 and step 2, removing at 1, 2 and 3 takes
                    // the original indices 1, 3 and 5. A negative stride removes from the top
                    // down, so the lower indices do not move and the index advances by the full
                    // step.
                    for (int i = 0, index = start; i < length; ++i, index += step > 0 ? step - 1 : step)
                        list.RemoveAt(index);
                }

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Reverses the element order in place with List.Reverse.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                
                __this__.Reverse();
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Built once for the type and shared by every Sort call that asks for reverse order.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Email.Mapi.MapiElectronicAddress> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Mapi.MapiElectronicAddress>(Comparer<Aspose.Email.Mapi.MapiElectronicAddress>.Default);
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                // Only exactly 1 selects the reverse comparer; any other value sorts ascending
                // with the default comparer. An element type that cannot be compared makes Sort
                // throw, and that exception is reported.
                if (reverse == 1)
                    __this__.Sort(btp_mHiToLoSort);
                else
                    __this__.Sort();

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Finds the first index of an item inside a window. A missing end means Count, and -1
        /// means no match, an empty window or an error.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                
                // A negative start counts from the end and is clamped to 0. With Count 5, -2
                // becomes 3, and -9 becomes 0.
                if (start < 0)
                {
                    start += __this__.Count;
                    if (start < 0)
                        start = 0;
                }
                
                if (hasEnd == 0)
                    end = __this__.Count;
                
                // A negative end has Count added to it, so -1 on 5 items becomes 4.
                if (end < 0)
                    end += __this__.Count;
                
                // An end past the list is clamped to Count, so the window never runs off the end.
                if (end > __this__.Count)
                    end = __this__.Count;
                
                // IndexOf takes a start and a length, so end-start converts the half-open window.
                // With start 3 and end 5, it searches indices 3 and 4, and a start at or past end
                // skips the search.
                if (start < end)
                    return __this__.IndexOf((Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                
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
        /// Returns how many elements equal the item, or -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                List<Aspose.Email.Mapi.MapiElectronicAddress> __this__ = (List<Aspose.Email.Mapi.MapiElectronicAddress>)GCHandle.FromIntPtr(listPtr).Target;
                
                Aspose.Email.Mapi.MapiElectronicAddress ret = (Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0);
                int c = 0;
                
                for (int i = 0; i < __this__.Count; ++i)
                {
                    // EqualityComparer.Default uses the element type's own Equals, and a null
                    // element matches a null item.
                    if (EqualityComparer<Aspose.Email.Mapi.MapiElectronicAddress>.Default.Equals(__this__[i], ret))
                        ++c;
                }
                
                return c;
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
        /// Reads a variant and checks whether it can be treated as this list type. It returns 1
        /// with the result in oarg_1 when the value is null or is such a list, 0 for any other
        /// object, and -1 on error.
        /// </summary>
        public static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the marshaled form of null is
                // written to oarg_1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    // The as-cast matches only List<MapiElectronicAddress> and its subclasses, not
                    // other collections of the same items.
                    List<Aspose.Email.Mapi.MapiElectronicAddress> generic = obj as List<Aspose.Email.Mapi.MapiElectronicAddress>;
                    if (generic != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(generic);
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
        /// Same test as btp_CastAs would suggest by name, but the input is a marshaled handle
        /// fetched with ToNotNullInstance rather than a variant, and there is no null branch. It
        /// returns 1 with oarg_1 set on a match, 0 otherwise, and -1 on error.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    List<Aspose.Email.Mapi.MapiElectronicAddress> generic = obj as List<Aspose.Email.Mapi.MapiElectronicAddress>;
                    if (generic != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(generic);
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
        /// An exception from fetching the instance is reported, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // 1 means the instance is this list type or a subclass of it, and 0 means any
                // other type.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Email.Mapi.MapiElectronicAddress> ? 1 : 0;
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
        /// Uses the opposite convention from the cast methods: 1 on success and 0 on failure. A
        /// target of another type makes the direct cast throw InvalidCastException, which is
        /// reported before returning 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Email.Mapi.MapiElectronicAddress>)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled System.Type of this list type to oarg_0, returning 1 on success and
        /// 0 after a failure.
        /// </summary>
        public static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Email.Mapi.MapiElectronicAddress>));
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
