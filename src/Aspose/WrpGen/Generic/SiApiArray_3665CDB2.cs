/*
 * Exposes a managed ModifiedProperty[] to a native caller as a mutable sequence, through static
 * entry points that receive the array as a GCHandle pointer. Each list operation first recovers
 * the array with GCHandle.FromIntPtr and a cast, then reads, writes, searches, reverses or sorts
 * it in place, so every caller holding the same handle sees each change. The public entry points
 * catch all exceptions: a PyInterruptContextException yields the failure value silently, while any
 * other exception goes to ExchangeHost.ReportException first, and the failure value differs by
 * method. The internal CreateArrayFromPy* and ToProtoArray helpers work the other way, building an
 * array from a host list or sequence, and they throw instead of returning codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_3665CDB2
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle or the cast to ModifiedProperty[]
        /// fails; an invalid cast is reported like any other exception.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ModifiedProperty[])gch.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 at the first element equal to the argument under
        /// EqualityComparer&lt;ModifiedProperty&gt;.Default, 0 when none matches (an empty array
        /// included) and -1 on failure; an argument that marshals to null matches null slots.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ModifiedProperty[])gch.Target;
                var obj = (Aspose.Email.Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Activity.ModifiedProperty>.Default.Equals(list[i], obj)) return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return -1;
            }
        }
        /// <summary>
        /// Uses a three-way status rather than -1: 0 with the marshaled element written to *oarg_0,
        /// 2 for an index outside 0..Length-1 with *oarg_0 left unwritten, and 3 on failure.
        /// Negative indices are not counted from the end here, so -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ModifiedProperty[])gch.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return 3;
            }
        }
        /// <summary>
        /// Skips the bounds test: an out-of-range index raises IndexOutOfRangeException, which is
        /// reported, and IntPtr.Zero is returned in its place.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ModifiedProperty[])gch.Target;
                var res = list[index];
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same status codes as SqGetItem: 0 stored, 2 index outside the array, 3 failure. The
        /// marshaled value is cast to ModifiedProperty before the store, so an argument of another
        /// type gives 3 and leaves the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ModifiedProperty[])gch.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (Aspose.Email.Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return 3;
            }
        }
        /// <summary>
        /// Writes without a range test and returns nothing; an out-of-range index or a wrong-typed
        /// value shows up only through ExchangeHost.ReportException, and an interrupt is swallowed
        /// with no trace.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ModifiedProperty[])gch.Target;
                list[index] = (Aspose.Email.Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
            }
        }
        /// <summary>
        /// Assigns an extended slice by writing exactly length items into list[start], list[start +
        /// step], and so on; for example, start 1, length 3, step 2 writes indices 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not an IEnumerable&lt;ModifiedProperty&gt;
        /// (nothing written), and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Clients.Activity.ModifiedProperty> enumerator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ModifiedProperty[])gch.Target;
                // An Object-kind argument is used as it is; any other kind is taken to be an
                // ISiApiStruct wrapper whose Target becomes the source, so a value of neither form
                // fails the cast and is reported.
                var obj = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the array to a slice of itself must not read from slots that are being
                // overwritten, so the items are read from a copy.
                if (ReferenceEquals(list, obj))
                {
                    obj = list.Clone();
                }
                // The source must yield exactly length items: too few or too many throws
                // ArgumentException, which becomes -1, but slots already assigned in the loop keep
                // their new values. An index outside the array also lands in the catch.
                if (obj is IEnumerable<Aspose.Email.Clients.Activity.ModifiedProperty> srcSeq && (enumerator = srcSeq.GetEnumerator()) is not null)
                {
                    for (var i = 0; i < length; ++i, start += step)
                    {
                        if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[start] = enumerator.Current;
                    }
                    if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else return 0;
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return -1;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every path, including a thrown length mismatch; it
                // stays null when the source was not enumerable.
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// Reverses the array in place, so every holder of the handle sees the new order; failures
        /// are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ModifiedProperty[])gch.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            { 
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
            }
        }
        /// <summary>
        /// Shared across all calls: the default ModifiedProperty comparer wrapped in
        /// ReverseComparer, used by Sort when the reverse flag is set.
        /// </summary>
        private static IComparer<Aspose.Email.Clients.Activity.ModifiedProperty> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Activity.ModifiedProperty>(Comparer<Aspose.Email.Clients.Activity.ModifiedProperty>.Default);
        /// <summary>
        /// Sorts in place with Array.Sort. Only a reverse value exactly equal to PyCtl.True selects
        /// btp_mHiToLoSort; any other value sorts with the default comparer. If the elements cannot
        /// be compared, the exception from Array.Sort is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ModifiedProperty[])gch.Target;
                if (reverse == PyCtl.True)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
            }
        }
        /// <summary>
        /// Searches list[start..end) and returns the absolute index of the first match, or -1 when
        /// there is no match, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ModifiedProperty[])gch.Target;
                // A negative start counts from the end and is clamped at 0: with Length 5, -2
                // becomes 3, and -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += list.Length;
                    if(start < 0) start = 0;
                }
                // Without an end, the search runs to the array's end. A given end is resolved like
                // start but is not clamped at 0, so an end that is still negative after adding
                // Length makes start < end false and returns -1.
                if(hasEnd == PyCtl.False) end = list.Length;
                if (end < 0)
                {
                    // Counts back from the end; for example, with Length 5, an end of -1
                    // becomes 4.
                    end += list.Length;
                }
                if (end > list.Length) end = list.Length;
                // A start at or past the resolved end, including start >= Length, skips the
                // search; otherwise Array.IndexOf scans end - start elements from start, so start
                // 1, end 4 checks indices 1 to 3.
                if (start < end)
                {
                    return Array.IndexOf(list, (Aspose.Email.Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to the argument under the default equality comparer; returns 0
        /// for an empty array and -1 on failure, so a count and an error differ by sign.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ModifiedProperty[])gch.Target;
                var obj = (Aspose.Email.Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Activity.ModifiedProperty>.Default.Equals(list[i], obj)) ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return -1;
            }
        }
        /// <summary>
        /// Builds a new array from a host sequence: the length is read once, then each item is
        /// fetched by index through PyApiSeq_3665CDB2.GetItem. A negative length or a negative
        /// GetItem status becomes an exception from PyExceptionFactory.FromOrigin(origin), thrown
        /// to the caller and discarding the partly filled array; nothing is caught here.
        /// </summary>
        internal static Aspose.Email.Clients.Activity.ModifiedProperty[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Aspose.Email.Clients.Activity.ModifiedProperty[length];
            for (var i = 0; i < length; ++i)
            {
                if (PyApiSeq_3665CDB2.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Same construction as CreateArrayFromPySequence, but using the list-specific calls
        /// PyApiUcol.ListLength and PyApiList_3665CDB2.GetItem.
        /// </summary>
        internal static Aspose.Email.Clients.Activity.ModifiedProperty[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Aspose.Email.Clients.Activity.ModifiedProperty[length];
            for (var i = 0; i < length; ++i)
            {
                if (PyApiList_3665CDB2.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Converts a variant argument to a ModifiedProperty[] by its kind: Object casts the
        /// marshaled instance, List and Sequence build a new array element by element, and any
        /// other kind throws NotImplementedException. Errors propagate to the caller.
        /// </summary>
        internal static unsafe Aspose.Email.Clients.Activity.ModifiedProperty[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind == VariantKind.Object)
            {
                return (Aspose.Email.Clients.Activity.ModifiedProperty[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if(arg->Kind == VariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if(arg->Kind == VariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns PyCtl.True with *oarg_1 set when the argument resolves to null or to a
        /// ModifiedProperty[], 0 for any other object with *oarg_1 unwritten, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return PyCtl.True;
                }
                if (obj is Aspose.Email.Clients.Activity.ModifiedProperty[] result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return PyCtl.True;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, resolves the argument through ToNotNullInstance. An object that is
        /// not a ModifiedProperty[] gives PyCtl.False without writing *oarg_1, a match gives
        /// PyCtl.True, and a failure gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Email.Clients.Activity.ModifiedProperty[] obj) return PyCtl.False;
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return PyCtl.True;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return -1;
            }
        }
        /// <summary>
        /// An exception from the marshaler is reported and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Only a type test on the resolved object; no output is written.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.ModifiedProperty[]) ? 
                    PyCtl.True : PyCtl.False;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return -1;
            }
        }
        /// <summary>
        /// Casts without a type test: a non-array argument throws InvalidCastException, which is
        /// reported. Failures here return PyCtl.False rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var result = (Aspose.Email.Clients.Activity.ModifiedProperty[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return PyCtl.True;
            }
            catch (PyInterruptContextException)
            {
                return PyCtl.False;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return PyCtl.False;
            }
        }
        /// <summary>
        /// Writes the marshaled System.Type of ModifiedProperty[] to *oarg_0 and returns
        /// PyCtl.True, or PyCtl.False if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ModifiedProperty[]));
                return PyCtl.True;
            }
            catch (PyInterruptContextException)
            {
                return PyCtl.False;
            }
            catch (Exception exceptionObj)
            {
                ExchangeHost.ReportException(exceptionObj);
                return PyCtl.False;
            }
        }
    }
}
