/*
 * Exposes a managed ExtendedProperty array to native callers as a sequence and adds casting and
 * type queries. Each public entry point turns its pointer into a GCHandle, casts the handle's
 * target to the array and does one operation: length, membership, get or set by index, slice
 * assignment, reverse, sort, search or count. Values cross the boundary through GenericMarshaler,
 * which turns pointers into objects and objects back into pointers. Public methods catch every
 * exception. A PyInterruptContextException returns the method's failure value silently, and any
 * other exception goes to ExchangeHost.ReportException first. The internal helpers build new
 * arrays from a native list or sequence, and ToProtoArray picks the helper from the argument's
 * kind.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using SysType = Aspose.Email.Clients.Activity.ExtendedProperty;
    using ArrayType = Aspose.Email.Clients.Activity.ExtendedProperty[];

    public static class SiApiArray_1D8DF683
    {
        /// <summary>
        /// Returns the element count, or -1 when recovering the handle or casting its target
        /// throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var array = (ArrayType)listGch.Target;
                return array.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as a reported error, but nothing is reported.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Scans the array linearly with the default equality comparer and returns 1 at the first
        /// match. It returns 0 when nothing matches, which includes an empty array, and -1 on
        /// failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint valPtr)
        {
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var array = (ArrayType)listGch.Target;
                var value = (SysType)GenericMarshaler.ToObjInstance(valPtr);
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<SysType>.Default.Equals(array[i], value))
                        return 1;
                }
                return 0;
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
        /// Returns 0 and writes the marshaled element through resPtr. It returns 2 for an index
        /// outside 0..Length-1, so a negative index such as -1 is rejected rather than wrapped, and
        /// 3 on an exception. resPtr is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** resPtr)
        {
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var array = (ArrayType)listGch.Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                *resPtr = GenericMarshaler.FromObjInstance(array[index]).ToPointer();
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
        /// No bounds test is made here: an out-of-range index throws IndexOutOfRangeException,
        /// which is reported, and the zero default is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var array = (ArrayType)listGch.Target;
                return GenericMarshaler.FromObjInstance(array[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 when the slot is stored, 2 for a bad index
        /// and 3 on an exception.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint valPtr)
        {
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var array = (ArrayType)listGch.Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                // A marshaled value of another type fails this cast, which returns 3 and leaves
                // the slot unchanged.
                array[index] = (SysType)GenericMarshaler.ToObjInstance(valPtr);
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
        /// Returns nothing, so a bad index or a wrong value type shows only through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint valPtr)
        {
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var array = (ArrayType)listGch.Target;

                array[index] = (SysType)GenericMarshaler.ToObjInstance(valPtr);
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
        /// Writes source elements to positions start, start+step, start+2*step and so on, exactly
        /// length of them. For example, start 1, step 2 and length 3 write indices 1, 3 and 5, and
        /// the source must yield exactly three items. It returns 1 on success, 0 when the source is
        /// not enumerable as ExtendedProperty, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<SysType> srcen = null;
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var disArray = (ArrayType)listGch.Target;
                object srcArray;
                // When the kind is not SiApiStruct, the handle's target is an ISiApiStruct whose
                // Target is the source. Otherwise the handle's target itself is the source.
                if ((*srcPtr).Kind != PyObjKind.SiApiStruct)
                {
                    var srcGch = GCHandle.FromIntPtr((*srcPtr).Value);

                    srcArray = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)srcGch.Target).Target;
                }
                else
                {
                    var srcGch = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcArray = srcGch.Target;
                }
                // When the source is this same array, it is read from a copy, so no element is
                // read after being overwritten.
                if (disArray == srcArray)
                {
                    // Clone returns object, which is why srcArray is typed as object and later
                    // enumerated through an as-cast.
                    srcArray = disArray.Clone();
                }
                {
                    // A source that is not an IEnumerable<ExtendedProperty> returns 0 before any
                    // element is written.
                    srcen = (srcArray as IEnumerable<SysType>)?.GetEnumerator();
                    if (srcen == null)
                        return 0;

                    int n = 0;
                    // Step is not checked, so a negative step walks backwards. An index that runs
                    // outside the array throws, is reported and returns -1. Any elements assigned
                    // before a throw stay assigned.
                    for (int di = start; n < length; di += step)
                    {
                        if (!srcen.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        disArray[di] = srcen.Current;
                        ++n;
                    }
                    // A source element left over after length assignments is also an error, so the
                    // source count must equal length exactly.
                    if (srcen.MoveNext())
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
                // The enumerator is disposed on every exit path, including the early return 0 and
                // the exception returns.
                srcen?.Dispose();
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var array = (ArrayType)listGch.Target;
                // Reverses in place; failures are only reported.
                Array.Reverse(array);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var array = (ArrayType)listGch.Target;
                // Only reverse == 1 selects the shared descending comparer; any other value sorts
                // ascending with Comparer<ExtendedProperty>.Default. Elements that cannot be
                // compared make Array.Sort throw InvalidOperationException, which is reported.
                if (reverse == 1)
                {
                    Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(array); ;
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
        /// Searches the range [start, end) and returns the absolute index of the first equal
        /// element, or -1. A negative start gets Length added and is clamped at 0, so start -2 on 5
        /// elements becomes 3. A missing value, an empty range and an error all give -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint valPtr)
        {
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var array = (ArrayType)listGch.Target;
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }
                // With hasEnd 0, the passed end is ignored and the search runs to the end of the
                // array.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                if (end < 0)
                {
                    // A negative end gets Length added, so end = -1 on 5 elements becomes 4
                    // and excludes the last element.
                    end += array.Length;
                }
                // An end past the array is clamped to Length, so end 10 on 5 elements becomes 5.
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // A start at or beyond the adjusted end, such as start 7 on 5 elements, skips the
                // search and returns -1.
                if (start < end)
                {
                    return Array.IndexOf(array, (SysType)GenericMarshaler.ToObjInstance(valPtr), start, end - start);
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
        /// Counts elements equal to the marshaled value under the default comparer, and returns -1
        /// on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint valPtr)
        {
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var array = (ArrayType)listGch.Target;
                var value = (SysType)GenericMarshaler.ToObjInstance(valPtr);
                int res = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<SysType>.Default.Equals(array[i], value))
                        ++res;
                }
                return res;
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
        /// Asks the native sequence for its length, then fetches each item by index into a new
        /// array of that size. Unlike the public entry points, failures propagate: a negative
        /// length or a failing GetItem throws an exception built from origin.
        /// </summary>
        internal static ArrayType CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            ArrayType res = new SysType[size];
            for (int i = 0; i < size; i++)
            {
                SysType val;
                if (PyApiSeq_1D8DF683.GetItem(obj, i, out val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = val;
            }
            return res;
        }

        /// <summary>
        /// Does the same as CreateArrayFromPySequence, but uses the list-specific length and item
        /// calls.
        /// </summary>
        internal static ArrayType CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            ArrayType res = new SysType[size];
            for (int i = 0; i < size; i++)
            {
                SysType val;
                if (PyApiList_1D8DF683.GetItem(obj, i, out val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = val;
            }
            return res;
        }

        /// <summary>
        /// For SiApiStruct kind, the value is marshaled back to the managed array object. For a
        /// native list or sequence, a new array is built from its items. Any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe ArrayType ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == PyObjKind.SiApiStruct)
                return (ArrayType)GenericMarshaler.ToObjInstance((IntPtr)(*arg).Value);
            else if ((*arg).Kind == PyObjKind.NativeList)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == PyObjKind.NativeSequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            else
                throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes a handle when the source is null or already an array of this type.
        /// It returns 0 for any other type without writing, and -1 on error. For a null source,
        /// null is passed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** selfHdRef)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null)
                {
                    *selfHdRef = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is ArrayType)
                {
                    *selfHdRef = GenericMarshaler.FromObjInstance((ArrayType)srcObj).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Uses ToNotNullInstance instead of ToVarInstance, then writes a handle and returns 1 only
        /// when the object is this array type. Otherwise it returns 0, or -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr ptr_0, void** selfHdRef)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(ptr_0) as ArrayType;
                if (obj != null)
                {
                    *selfHdRef = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 when the object is this array type, 0 when it is not and -1 on error.
        /// </summary>
        public static int btp_IsAssignable(IntPtr ptr_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(ptr_0) is ArrayType ? 1 : 0;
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
        /// The cast is unconditional, so a mismatched object throws and returns 0. Here 0 means
        /// failure, unlike the cast methods above, where 0 means the type does not match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr ptr_0, void** selfHdRef)
        {
            try
            {
                *selfHdRef = GenericMarshaler.FromObjInstance((ArrayType)GenericMarshaler.ToObjInstance(ptr_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for the array type and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** selfHdRef)
        {
            try
            {
                *selfHdRef = GenericMarshaler.FromObjInstance(typeof(ArrayType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A single static comparer wrapping the default comparer, shared by every Sort call that
        /// passes reverse == 1.
        /// </summary>
        static IComparer<SysType> btp_mHiToLoSort = new ReverseComparer<SysType>(Comparer<SysType>.Default);
    }
}
