/*
 * Exposes a .NET X509Certificate2 array, held behind a GCHandle, to Python-style sequence
 * operations through static entry points that take the handle as a native pointer. Most entry
 * points recover the array from the handle. They convert incoming certificates from byte arguments
 * and outgoing ones to raw certificate bytes. Where they return a value, they report the outcome
 * through integer codes rather than exceptions. Errors go to ExchangeHost.ReportException and
 * become a failure code, while PyInterruptContextException yields the same code without being
 * reported. A second class offers the conversion helpers for MailMessage arrays, building arrays
 * from Python lists or sequences item by item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Methods that take listPtr need a GCHandle pointer whose target is an X509Certificate2[]; any
    /// other target makes the cast throw, which is reported and mapped to that method's failure
    /// code.
    /// </summary>
    public static class SiApiArray_343F5F1D
    {
        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or its target cannot
        /// be cast.
        /// </summary>
        public static unsafe int SqLength(nint listPtr)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                return ((X509Certificate2[])host.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the converted argument under the default
        /// equality comparer, 0 when none match (always so for an empty array), and -1 on error.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, PyBytesArg* iarg_0)
        {
            try
            {
                var data = (X509Certificate2[])GCHandle.FromIntPtr(listPtr).Target;
                var value = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0));
                for (int i = 0; i < data.Length; i++)
                {
                    if (EqualityComparer<X509Certificate2>.Default.Equals(data[i], value))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 and writes the element's raw bytes to oarg_0, 2 when index is outside the
        /// array, or 3 on error; a null element passes null to FromBytes.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var data = (X509Certificate2[])GCHandle.FromIntPtr(listPtr).Target;
                // Casting to uint folds the negative check into one compare: index -1 becomes
                // 4294967295, which is never below the length, so it returns 2 just like an index
                // past the end.
                if ((uint)index >= (uint)data.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromBytes(data[index]?.GetRawCertData());
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// Performs no bounds check; an out-of-range index throws IndexOutOfRangeException, which
        /// is reported and gives 0, the same value returned on any other failure.
        /// </summary>
        public static unsafe nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromBytes(((X509Certificate2[])host.Target)[index]?.GetRawCertData());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range, 3 on error; the
        /// bounds test runs before conversion, so an out-of-range call never converts the bytes.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, PyBytesArg* iarg_0)
        {
            try
            {
                var data = (X509Certificate2[])GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= (uint)data.Length)
                    return 2;

                data[index] = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0));
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem with no return value; a bad index or a failed
        /// conversion is visible only through ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, PyBytesArg* iarg_0)
        {
            try
            {
                var data = (X509Certificate2[])GCHandle.FromIntPtr(listPtr).Target;
                data[index] = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Assigns a slice by writing length items from the source to data[start],
        /// data[start+step], and so on; for start 1, step 2 and length 3 it writes indexes 1, 3 and
        /// 5. Returns 1 on success, 0 when the source is not an enumerable of certificates, and -1
        /// on error, including a source with more or fewer than length items.
        /// </summary>
        public static unsafe int MpSetItems(
            nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<X509Certificate2>? enumerator = null;
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var data = (X509Certificate2[])host.Target;
                // A Value argument holds the source object itself; any other kind holds an
                // ISiApiStruct whose Target is the object.
                var target = (srcPtr->Kind == (uint)VariantArgTags.Value)
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is this same array, the items are read from a copy, so none is
                // read after being overwritten.
                if (ReferenceEquals(data, target))
                {
                    target = data.Clone();
                }
                if (target is IEnumerable<X509Certificate2> source)
                {
                    enumerator = source.GetEnumerator();
                    if (enumerator is null)
                        return 0;
                    for (int i = 0, j = start; i < length; j += step, i++)
                    {
                        // Items written before the count mismatch is found stay in the array.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        data[j] = enumerator.Current;
                    }
                    // An item left over after length writes also means the counts differ.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns inside the try.
                enumerator?.Dispose();
            }
        }

        public static unsafe void Reverse(nint listPtr)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                // Reverses the array in place, so every holder of the same handle sees the new
                // order.
                Array.Reverse((X509Certificate2[])host.Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Shared comparer, used only when Sort is called with reverse equal to 1.
        /// </summary>
        private static IComparer<X509Certificate2> btp_mHiToLoSort =
            new ReverseComparer<X509Certificate2>(Comparer<X509Certificate2>.Default);

        public static unsafe void Sort(nint listPtr, int reverse)
        {
            try
            {
                var arr = (X509Certificate2[])GCHandle.FromIntPtr(listPtr).Target;
                // Only the exact value 1 selects the descending comparer; any other value sorts
                // with the default comparer.
                if (reverse == 1)
                {
                    Array.Sort(arr, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(arr);
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Works like Python's list.index over the range [start, end): returns the absolute index
        /// of the first match, or -1 when there is none, the range is empty, or an error occurs.
        /// hasStart is not read, so start is always used.
        /// </summary>
        public static unsafe int IndexBy(
            nint listPtr, int hasStart, int start, int hasEnd, int end, PyBytesArg* iarg_0)
        {
            try
            {
                var data = (X509Certificate2[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and clamps at 0: with 5 items -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += data.Length;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = data.Length;
                if (end < 0)
                {
                    // A negative end counts from the end, as in Python: with 5 items -1 becomes 4
                    // and the last item is not searched.
                    end += data.Length;
                }
                // Clamping keeps an end past the array from overrunning; if end is still negative
                // after adjustment, start < end fails and -1 is returned.
                if (end > data.Length) end = data.Length;
                if (start < end)
                {
                    // Array.IndexOf searches end - start items from start and returns the index
                    // within the whole array, so no offset is added back.
                    return Array.IndexOf(data,
                        BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0)),
                        start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the converted argument using the same comparer as SqContains;
        /// returns 0 for an empty array and -1 on error.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, PyBytesArg* iarg_0)
        {
            try
            {
                var arr = (X509Certificate2[])GCHandle.FromIntPtr(listPtr).Target;
                var value = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0));
                int count = 0;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<X509Certificate2>.Default.Equals(arr[i], value))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }


        /// <summary>
        /// Copies a Python sequence into a new array, fetching each item by index; a negative
        /// length or a failed item fetch throws the exception built for origin, discarding the
        /// partly filled buffer.
        /// </summary>
        internal static X509Certificate2[] CreateArrayFromPySequence(
            nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var buffer = new X509Certificate2[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_343F5F1D.GetItem(obj, i, out buffer[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }
            return buffer;
        }

        /// <summary>
        /// List counterpart of CreateArrayFromPySequence, using the list length and list item
        /// getters instead.
        /// </summary>
        internal static X509Certificate2[] CreateArrayFromPyList(nint obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var buffer = new X509Certificate2[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_343F5F1D.GetItem(obj, i, out buffer[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }
            return buffer;
        }

        /// <summary>
        /// Chooses the source by the tag in Kind: a Value is cast back to the wrapped array, a
        /// PyList or PySequence is copied into a new array, and any other tag throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static unsafe X509Certificate2[]? ToProtoArray(
            VariantArg* arg,
            PyExceptionOrigin origin)
        {
            if (arg->Kind == (uint)VariantArgTags.Value)
            {
                return (X509Certificate2[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (uint)VariantArgTags.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == (uint)VariantArgTags.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new ArgumentOutOfRangeException(nameof(arg));
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshaled object when the source is null or an X509Certificate2
        /// array, 0 for any other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as castable and is passed on as null.
                if (src is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                else if (src is X509Certificate2[] src1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but reads the object with ToNotNullInstance and has no separate null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is X509Certificate2[] src)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is an X509Certificate2 array, 0 otherwise, and -1 on error.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is X509Certificate2[]) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, which is
        /// reported and gives 0; 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((X509Certificate2[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for X509Certificate2[] and returns 1, or returns 0 on
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(X509Certificate2[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}// end namespace Aspose.WrpGen.Generic

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// MailMessage array counterpart that keeps only the conversion helpers and the assignability
    /// check, following the same rules and codes as the certificate class.
    /// </summary>
    public static class SiApiArray_35CDB1AA
    {
        internal static Aspose.Email.MailMessage[] CreateArrayFromPySequence(
            nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var buffer = new Aspose.Email.MailMessage[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_35CDB1AA.GetItem(obj, i, out buffer[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }
            return buffer;
        }

        internal static Aspose.Email.MailMessage[] CreateArrayFromPyList(nint obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var buffer = new Aspose.Email.MailMessage[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_35CDB1AA.GetItem(obj, i, out buffer[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }
            return buffer;
        }

        /// <summary>
        /// origin defaults to PyInterrupt, so callers may omit it; the Kind dispatch is the same as
        /// in the certificate version.
        /// </summary>
        internal static unsafe Aspose.Email.MailMessage[]? ToProtoArray(
            VariantArg* arg,
            PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            if (arg->Kind == (uint)VariantArgTags.Value)
            {
                return (Aspose.Email.MailMessage[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (uint)VariantArgTags.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == (uint)VariantArgTags.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new ArgumentOutOfRangeException(nameof(arg));
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.MailMessage[]) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}// end namespace Aspose.WrpGen.Generic
