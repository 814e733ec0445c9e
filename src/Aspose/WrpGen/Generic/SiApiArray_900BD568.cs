/*
 * Exposes a .NET ExtendedProperty[] to Python-style sequence operations through static entry
 * points that take a GCHandle pointer to the array and pass elements as GenericMarshaler handles.
 * Each entry point gets the array back from the handle, does its work, and turns failures into
 * status codes. A PyInterruptContextException yields the code without being reported, while any
 * other exception is first passed to ExchangeHost.ReportException. The helpers near the end either
 * accept an existing array or build a new one from a Python list or sequence, depending on the
 * VariantArg kind. The btp_ methods answer type checks and casts for the array type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Email.Clients.Activity;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_900BD568
    {
        /// <summary>
        /// Returns the element count, or -1 after an exception. listPtr must be a handle made by
        /// GCHandle.ToIntPtr whose target is an ExtendedProperty[].
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try {
                GCHandle gch_2 = GCHandle.FromIntPtr(listPtr);
                return ((ExtendedProperty[])gch_2.Target).Length;
            }
            catch (PyInterruptContextException _) {
                return -1;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return -1;
            }
        }

        /// <summary>
        /// Scans in order with the default equality comparer for ExtendedProperty. Returns 1 on the
        /// first match, 0 when nothing matches (so always 0 for an empty array), and -1 on an
        /// exception.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try {
                GCHandle gch_2 = GCHandle.FromIntPtr(listPtr);
                ExtendedProperty[] _src_1 = (ExtendedProperty[])gch_2.Target;
                ExtendedProperty _arg_1 = (ExtendedProperty)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i_1 = 0; i_1 < _src_1.Length; i_1++) {
                    if (EqualityComparer<ExtendedProperty>.Default.Equals(_src_1[i_1], _arg_1)) return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _) {
                return -1;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled element to oarg_0 and returns 0. An index outside 0..Length-1
        /// returns 2 without touching oarg_0, and an exception returns 3. Negative indices are not
        /// wrapped here, so -1 counts as out of range.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try {
                GCHandle gch_3 = GCHandle.FromIntPtr(listPtr);
                ExtendedProperty[] _src_1 = (ExtendedProperty[])gch_3.Target;
                if (index < 0 || index >= _src_1.Length) {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(_src_1[index]);
                return 0;
            }
            catch (PyInterruptContextException _) {
                return 3;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return 3;
            }
        }

        /// <summary>
        /// Indexes without a range check. An out-of-range index raises IndexOutOfRangeException,
        /// which is reported and yields 0, the same value as a failed marshal.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try {
                GCHandle gch_3 = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((ExtendedProperty[])gch_3.Target)[index]);
            }
            catch (PyInterruptContextException _) {
                return 0;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after storing the unmarshaled element, 2 for an
        /// index outside 0..Length-1, and 3 after an exception.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try {
                GCHandle gch_3 = GCHandle.FromIntPtr(listPtr);
                ExtendedProperty[] _src_1 = (ExtendedProperty[])gch_3.Target;
                if (index < 0 || index >= _src_1.Length) {
                    return 2;
                }

                _src_1[index] = (ExtendedProperty)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException _) {
                return 3;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return 3;
            }
        }

        /// <summary>
        /// Stores without a range check and returns nothing, so the caller cannot tell a failed
        /// store from a successful one. An out-of-range index is only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try {
                GCHandle gch_2 = GCHandle.FromIntPtr(listPtr);
                ((ExtendedProperty[])gch_2.Target)[index] = (ExtendedProperty)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException _) {
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Assigns an extended slice by writing length items from the source at start, start+step,
        /// start+2*step and so on; start 1, length 3, step 2 fills indices 1, 3 and 5. The source
        /// must yield exactly length items, or an ArgumentException is reported, and items written
        /// before that stay written. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;ExtendedProperty&gt;, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ExtendedProperty>? _enumerator_1 = null;
            try {
                GCHandle _gch_1 = GCHandle.FromIntPtr(listPtr);
                ExtendedProperty[] _dest_2 = (ExtendedProperty[])_gch_1.Target;
                // An Object kind is used as the instance itself; any other kind is taken as a
                // wrapper implementing ISiApiStruct, and its Target is used.
                object? _value_1 = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the array to a slice of itself enumerates a copy of it, because
                // enumerating the array would read elements this loop has already overwritten.
                if (ReferenceEquals(_dest_2, _value_1)) {
                    _value_1 = _dest_2.Clone();
                }
                {
                    IEnumerable<ExtendedProperty>? _iter_2 = _value_1 as IEnumerable<ExtendedProperty>;
                    if (_iter_2 == null) {
                        return 0;
                    }

                    _enumerator_1 = _iter_2.GetEnumerator();
                    if (_enumerator_1 == null) {
                        return 0;
                    }

                    // Indices are not checked here, so a start or step that leaves the array
                    // raises IndexOutOfRangeException from the store, which the catch below
                    // handles.
                    for (int i_3 = 0, idx_1 = start; i_3 < length; i_3++, idx_1 += step) {
                        if (!_enumerator_1.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        _dest_2[idx_1] = _enumerator_1.Current;
                    }

                    // One more successful MoveNext means the source has more items than the slice
                    // has positions.
                    if (_enumerator_1.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException _) {
                return -1;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return -1;
            }
            finally {
                // Runs on every exit path, including the early returns and the thrown length
                // errors, so the source enumerator is always disposed once obtained.
                _enumerator_1?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. Errors are reported but not returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try {
                GCHandle gch_2 = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((ExtendedProperty[])gch_2.Target);
            }
            catch (PyInterruptContextException _) {
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Shared comparer built once from the default ExtendedProperty comparer and used by Sort
        /// when reverse is 1.
        /// </summary>
        private static IComparer<ExtendedProperty> btp_mHiToLoSort = new ReverseComparer<ExtendedProperty>(Comparer<ExtendedProperty>.Default);

        /// <summary>
        /// Sorts in place. reverse equal to 1 uses btp_mHiToLoSort, and any other value uses the
        /// default ordering. Elements that cannot be compared make Array.Sort throw
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try {
                GCHandle gch_2 = GCHandle.FromIntPtr(listPtr);
                ExtendedProperty[] _src_1 = (ExtendedProperty[])gch_2.Target;
                if (reverse == 1) {
                    Array.Sort(_src_1, btp_mHiToLoSort);
                }
                else {
                    Array.Sort(_src_1);
                }
            }
            catch (PyInterruptContextException _) {
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Finds the first index of the unmarshaled value in the half-open range start..end.
        /// Returns -1 when it is not found, when the range is empty, or on an exception. The
        /// returned index counts from the start of the array, not from start.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try {
                GCHandle gch_3 = GCHandle.FromIntPtr(listPtr);
                ExtendedProperty[] _src_1 = (ExtendedProperty[])gch_3.Target;
                // A negative start counts from the end and is clamped at 0: with Length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0) {
                    start += _src_1.Length;
                    if (start < 0) start = 0;
                }

                if (hasEnd == 0) end = _src_1.Length;
                // Adds Length, so end -1 maps to Length - 1. For example, with Length
                // 5 and end -1, the search covers up to index 3 inclusive.
                if (end < 0) end += _src_1.Length;
                // Clamping end keeps Array.IndexOf inside the array. A start at or past end then
                // yields -1 rather than an exception.
                if (end > _src_1.Length) end = _src_1.Length;
                if (start < end) return Array.IndexOf(_src_1, (ExtendedProperty)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException _) {
                return -1;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the same default equality comparer as SqContains. Returns 0 for an
        /// empty array and -1 after an exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try {
                GCHandle gch_2 = GCHandle.FromIntPtr(listPtr);
                ExtendedProperty[] _src_1 = (ExtendedProperty[])gch_2.Target;
                ExtendedProperty _arg_1 = (ExtendedProperty)GenericMarshaler.ToObjInstance(iarg_0);
                int _count_2 = 0;
                for (int i_1 = 0; i_1 < _src_1.Length; i_1++) if (EqualityComparer<ExtendedProperty>.Default.Equals(_src_1[i_1], _arg_1)) _count_2++;
                return _count_2;
            }
            catch (PyInterruptContextException _) {
                return -1;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return -1;
            }
        }

        /// <summary>
        /// Copies a Python sequence into a new array. A negative length, or any failed item fetch,
        /// throws the exception PyExceptionFactory builds for origin, and the partial array is
        /// discarded. A length of 0 gives an empty array.
        /// </summary>
        internal static ExtendedProperty[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int _length_1 = PyApiUcol.SequenceLength.Value(obj);
            if (_length_1 < 0) throw PyExceptionFactory.FromOrigin(origin);
            ExtendedProperty[] _result_2 = new ExtendedProperty[_length_1];
            for (int i_1 = 0; i_1 < _length_1; i_1++) {
                if (PyApiSeq_900BD568.GetItem(obj, i_1, out var _elt_2) < 0) throw PyExceptionFactory.FromOrigin(origin);
                _result_2[i_1] = _elt_2;
            }

            return _result_2;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence but reads the length and items through the list
        /// API.
        /// </summary>
        internal static ExtendedProperty[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int _length_1 = PyApiUcol.ListLength.Value(obj);
            if (_length_1 < 0) throw PyExceptionFactory.FromOrigin(origin);
            ExtendedProperty[] _result_2 = new ExtendedProperty[_length_1];
            for (int i_1 = 0; i_1 < _length_1; i_1++) {
                if (PyApiList_900BD568.GetItem(obj, i_1, out var _elt_2) < 0) throw PyExceptionFactory.FromOrigin(origin);
                _result_2[i_1] = _elt_2;
            }

            return _result_2;
        }

        /// <summary>
        /// Chooses the source by kind: Object is cast to the existing array, List and Sequence
        /// build a new array, and any other kind throws NotSupportedException. Unlike the entry
        /// points above, this method lets exceptions reach its caller.
        /// </summary>
        internal static unsafe ExtendedProperty[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            if (arg->Kind == VariantKind.Object) return (ExtendedProperty[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.List) return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantKind.Sequence) return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException("unsupported argument kind");
        }

        /// <summary>
        /// Returns 1 and writes a handle when the value is null or already an ExtendedProperty[].
        /// Returns 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object? _inst_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_inst_2 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst_2);
                    return 1;
                }

                if (_inst_2 is ExtendedProperty[]) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst_2);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException _) {
                return -1;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, has no separate null branch and takes a handle. Returns 1 only when
        /// the instance is an ExtendedProperty[], otherwise 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ExtendedProperty[] _inst_2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst_2);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException _) {
                return -1;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's instance is an ExtendedProperty[], 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ExtendedProperty[] ? 1 : 0;
            }
            catch (PyInterruptContextException _) {
                return -1;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return -1;
            }
        }

        /// <summary>
        /// Casts unconditionally, so an instance of another type raises InvalidCastException, which
        /// is reported. Failure here returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                object _value_2 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((ExtendedProperty[])_value_2);
                return 1;
            }
            catch (PyInterruptContextException _) {
                return 0;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ExtendedProperty[] and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExtendedProperty[]));
                return 1;
            }
            catch (PyInterruptContextException _) {
                return 0;
            }
            catch (Exception exc_1) {
                ExchangeHost.ReportException(exc_1);
                return 0;
            }
        }
    }
}
