/*
 * Exposes one List<PropertyDescriptor> to a native caller through static entry points that take
 * the list as an IntPtr form of a GCHandle. Each entry point turns the pointer back into a
 * GCHandle, casts its Target to the list, runs one list operation and converts the outcome into a
 * status value. Elements cross the boundary through GenericMarshaler: ToObjInstance or
 * ToNotNullInstance on the way in, FromObjInstance on the way out. A PyInterruptContextException
 * is swallowed without a report, and any other exception goes to ExchangeHost.ReportException
 * before the status value is returned. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, concatenation and repeat entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class SiApiList_201A02EE exports WrpInterop interfaces for generic instantiation System.Collections.Generic.List`1
    /// </summary>
    public static class SiApiList_201A02EE
    {
#pragma warning disable 1591

        /// <summary>
        /// Returns Count, or -1 on failure. Count is never negative, so -1 cannot be confused with
        /// a real length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must be a GCHandle whose Target is this exact list type. Otherwise
                // the conversion or the cast on the next line throws, and the catch blocks return
                // -1.
                var _list_ = (GCHandle)listPtr;
                return ((System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, so the caller sees only the status
                // value.
                return -1; // error
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }

        /// <summary>
        /// Appends one unmarshaled element. Because the method returns nothing, a failure shows
        /// only through the ExchangeHost report or the interrupt path.
        /// </summary>
        public static void Add(IntPtr listPtr,IntPtr iarg_0)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                // If the marshaler yields null, the cast succeeds and a null entry is appended. A
                // non-null object of another type makes the cast throw, and that exception is
                // reported.
                var _iarg_0 = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                ((System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target).Add(_iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // ok
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes only the first match, found by the list's default equality. Returns 1 if
        /// something was removed, 0 if nothing matched and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr,IntPtr iarg_0)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var _target = ((System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target);
                // Count is read before removing so the result can be taken from the size change
                // rather than from Remove's bool. With Count 3 and a match, Count becomes 2, and 2
                // < 3 gives 1.
                var count = _target.Count;
                var _iarg_0 = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                _target.Remove(_iarg_0);
                return _target.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // error
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }

        /// <summary>
        /// Empties the list. Capacity is left as List.Clear leaves it.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                ((System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
                // ok
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from Contains, which uses the default equality comparer, and -1 on
        /// failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr,IntPtr iarg_0)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var _arg_0 = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                var result = ((System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target).Contains(_arg_0);
                return result ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // error
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }

        /// <summary>
        /// Bounds-checked read with status 0 for ok, 2 for out of range and 3 for an exception. The
        /// output is written only on status 0, so after 2 or 3 *oarg_0 holds whatever the caller
        /// put there.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var _list_= (GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                // Negative indices are not translated here. With Count 3, both index -1 and index
                // 3 return 2, so the caller must map negative positions first.
                if(index < 0 || index >= list.Count)
                    return 2; // key error
                * oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0; // ok
            }
            catch (PyInterruptContextException)
            {
                return 3; // py exception
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // py exception
            }
        }

        /// <summary>
        /// Reads without a range test. An index out of range makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr,int index)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var result = ((System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target)[index];
                return GenericMarshaler.FromObjInstance(result); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // error
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero; // error
            }
        }

        /// <summary>
        /// Same status values as SqGetItem. The range test comes before marshaling, so a bad index
        /// returns 2 without unmarshaling the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr,int index,IntPtr iarg_0)
        {
            try
            {
                var _list_=(GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                if(index < 0 || index >= list.Count)
                    return 2; // key error

                var _iarg_0 = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = _iarg_0;
                return 0; // ok
            }
            catch (PyInterruptContextException)
            {
                return 3; // py exception
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // py exception
            }
        }

        /// <summary>
        /// Unchecked write. An index outside 0..Count-1 makes the indexer throw, and the exception
        /// is reported instead of returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr,int index,IntPtr iarg_0)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var _iarg_0 = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                ((System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target)[index]=_iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // ok
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the position in the same way as a sequence insert. With Count 4, index -2 becomes
        /// 2, index -10 becomes -6 and then 0, and index 9 becomes 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr,int index,IntPtr iarg_0)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                else if (index > list.Count)
                    index = list.Count;
                
                var _iarg_0 = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index,_iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // ok
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status 0 for ok, 2 for an index outside 0..Count-1 (negative values included) and 3 for
        /// an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr,int index)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                if(index < 0 || index >= list.Count)
                    return 2; // key error
                list.RemoveAt(index);
                return 0; // ok
            }
            catch (PyInterruptContextException)
            {
                return 3; // py exception
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // py exception
            }
        }

        /// <summary>
        /// Status 0 for ok, 1 for an empty list, 2 for an index still out of range and 3 for an
        /// exception. With hasIndex 0 the last element is taken. Otherwise a negative index counts
        /// from the end once: with Count 5, -2 becomes 3, while -7 becomes -2 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr,int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                if (list.Count == 0)
                    return 1; // index error
                if(hasIndex == 0)
                    index = list.Count - 1;
                if(index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2; // key error
                // The item is read before RemoveAt so it can still be marshaled out. The output is
                // written only after the removal has succeeded.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0; // ok
            }
            catch (PyInterruptContextException)
            {
                return 3; // py exception
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // py exception
            }
        }

        /// <summary>
        /// Only grows the list. A request at or below the current Capacity leaves it unchanged, so
        /// Capacity is never shrunk here.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count. With Count 10 and incCapacity 5,
        /// Capacity becomes at least 15, and a request that does not exceed Capacity changes
        /// nothing.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr,int incCapacity)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                // ok
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the current contents value times in place, and a value of 0 or less clears the
        /// list. For [a,b] with value 3, capacity 6 is reserved and two passes append a,b, giving
        /// [a,b,a,b,a,b]. Value 1 leaves the list as it is.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
            // The existing contents count as the first copy, so only value - 1 further passes are
            // appended.
            --value;
            // j runs only up to oldCount. Elements appended during a pass are not read again, and
            // the loop ends even though the list keeps growing.
            for(var i = 0; i < value; ++i)
                for(var j = 0; j < oldCount; ++j)
                    list.Add(list[j]);
            return;
        }

        /// <summary>
        /// Finds a length cheaply without enumerating. It tries generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection. Any other source gives 0, which only
        /// skips preallocation because the result is used just for capacity.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            var col = obj as ICollection<Aspose.Email.Mapi.PropertyDescriptor>;
            if(col != null)
                return col.Count;
            var col2 = obj as IReadOnlyCollection<Aspose.Email.Mapi.PropertyDescriptor>;
            if(col2 != null)
                return col2.Count;
            var col3 = obj as System.Collections.ICollection;
            if(col3 != null)
                return col3.Count;
            return 0;
        }
        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source
        /// cannot be iterated and -1 on failure. The finally block disposes any enumerator
        /// obtained, on every exit path.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<Aspose.Email.Mapi.PropertyDescriptor> enumerator = null;
            try
            {
                var _list_ = (GCHandle)listPtr;
                var target = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                
                // A Plain VariantArg carries the object directly. Any other kind carries an
                // ISiApiStruct whose Target is the object to use.
                var _src = (*srcPtr).Kind == VariantArgKind.Plain
                           ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                           : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list with itself goes through InplaceRepeat(2). Enumerating a
                // List while Add changes it would make its enumerator throw
                // InvalidOperationException.
                if (target == _src)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                // The source may be an enumerable or an enumerator. An enumerator is read from its
                // current position and is disposed in finally like one obtained here.
                var enumerable = _src as IEnumerable<Aspose.Email.Mapi.PropertyDescriptor>;
                if (enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    return 0; // the src doesn't support the iter op.
                }
                else
                {
                    enumerator = _src as IEnumerator<Aspose.Email.Mapi.PropertyDescriptor>;
                    if(enumerator == null)
                        return 0; // the src doesn't support the iter op.
                }
                
                // Room for Count plus the source length is reserved before adding. When the source
                // length is unknown, GetLengthOf gives 0 and the List grows as items arrive.
                TryEnsureCapacity(target, target.Count + GetLengthOf(_src));
                while (enumerator.MoveNext())
                    target.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // error
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the contents in place through InplaceRepeat, so a value of 0 or below empties
        /// the list. No status is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                // ok
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns source items to the slice positions start, start+step, and so on, for length
        /// items. Returns 1 on success, 0 when the source cannot be iterated and -1 on failure. The
        /// source must yield exactly length items: too few or too many throws an ArgumentException,
        /// which is reported. Slots assigned before the mismatch keep their new values.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Mapi.PropertyDescriptor> enumerator = null;
            try
            {
                var _list_ = (GCHandle)listPtr;
                var target = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;

                var _src = (*srcPtr).Kind == VariantArgKind.Plain
                           ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                           : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, a snapshot array is read instead, so the
                // values read do not depend on the slots being overwritten.
                if (target == _src)
                    _src = target.ToArray();
                
                var enumerable = _src as IEnumerable<Aspose.Email.Mapi.PropertyDescriptor>;
                if (enumerable == null)
                    return 0; // the src doesn't support the iter op.
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0; // the src doesn't support the iter op.
                
                // For example, start 1, length 3 and step 2 write target[1], target[3] and
                // target[5]. The indices are not range-checked, and the indexer throws for any
                // that fall outside the list.
                for(var i = 0; i < length; ++i, start += step)
                {
                    if(!enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    target[start] = enumerator.Current;
                }
                // test end
                if(enumerator.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // error
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Deletes length slice items starting at start. A negative step other than -1 moves start
        /// by the full step, because removing a higher index does not shift lower ones: from 4 with
        /// step -2 it removes 4, 2 and 0. With step -1, start 5 and length 3, RemoveRange(3, 3)
        /// removes indices 3 to 5.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                // A step of -1 is handled as one contiguous RemoveRange ending at start, the
                // highest index of the slice.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                // Each RemoveAt shifts the later items down by one, so a positive step moves on by
                // step - 1: with step 2 over slots 0, 2 and 4, start moves by 1.
                for(var i = 0; i < length; ++i,start += step > 0 ? step - 1 : step)
                    list.RemoveAt(start); // low efficient, buts ok
            }
            catch (PyInterruptContextException)
            {
                // ok
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the element order in place using List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                // ok
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reverse by HiToLo comparer for Sort.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Email.Mapi.PropertyDescriptor> btp_mHiToLoSort 
                                        = new ReverseComparer<Aspose.Email.Mapi.PropertyDescriptor>(System.Collections.Generic.Comparer<Aspose.Email.Mapi.PropertyDescriptor>.Default);

        /// <summary>
        /// For object List.sort(bool reverse)
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            // A reverse value of 1 sorts high to low with the reversed default comparer, and any
            // other value sorts ascending. Both orders rely on
            // Comparer<PropertyDescriptor>.Default, so elements it cannot compare make Sort throw,
            // and that exception is reported.
            try
            {
                var _list_ = (GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
                // ok
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Returns the absolute index of the first match in the range [start, end), or -1. A -1
        /// means either no match or a failure, and only an ExchangeHost report tells them apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                // Slice bounds are normalized before searching. A negative start counts from the
                // end and is clamped at 0. A negative end has Count added, so with Count 5 an
                // end of -1 becomes 4.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end the search runs to Count. For example, with Count 5, start -2
                // becomes 3 and the search covers indices 3 and 4.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                else if (end > list.Count)
                    end = list.Count;

                var _arg_0 = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                // This test also covers a start past Count and an end still negative after adding
                // Count, returning -1. Because end is at most Count, IndexOf always gets a valid
                // index and count pair.
                if (start < end)
                    return list.IndexOf(_arg_0, start, end - start);
                return -1;  // not found
            }
            catch (PyInterruptContextException)
            {
                return -1; // error
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }

        /// <summary>
        /// Counts every element equal to the argument under the default equality comparer, the same
        /// rule Contains and Remove use. Returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var _list_ = (GCHandle)listPtr;
                var list = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)_list_.Target;
                var _arg_0 = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                for(var i = 0; i < list.Count; ++i) 
                    if (System.Collections.Generic.EqualityComparer<Aspose.Email.Mapi.PropertyDescriptor>.Default.Equals(list[i], _arg_0))
                        ++result;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1; // error
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }

        /// <summary>
        /// Returns 1 when the input is null or is a List&lt;PropertyDescriptor&gt;, and marshals
        /// the object to the output in both cases. Returns 0 for any other type and -1 on failure.
        /// Unlike btp_CastAs, a null input counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_obj is null)
                {
                    // null ref
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj); 
                    return 1;
                }
                if(_obj is System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // error
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }

        /// <summary>
        /// Uses an as-cast. A matching object is marshaled out with 1, anything else returns 0 and
        /// leaves the output unwritten, and a failure returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var _obj = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>;
                if (_obj is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // error
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }
        /// <summary>
        /// An exception from the marshaler is reported, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // The is test is also true for a class derived from this List type.
                var _obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                return _obj is System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // error
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }


        /// <summary>
        /// Uses a hard cast, so an object of another type throws, is reported and leads to 0. A
        /// null input passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var _target = (System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>)GenericMarshaler.ToObjInstance(iarg_0);
                * oarg_1 = GenericMarshaler.FromObjInstance(_target);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ok
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            // Both catch blocks fall through to this line, so an interrupt and a reported
            // exception both return 0.
            return 0;
        }

        /// <summary>
        /// Marshals the Type object of the closed List&lt;PropertyDescriptor&gt; to the output.
        /// Returns 1 on success and 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ok
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return 0;
        }

#pragma warning restore 1591
    }
    
}
