/*
 * Exposes a .NET string array to native callers through sequence-style entry points (length,
 * membership, indexing, slice assignment, reverse, sort, index and count), plus cast and type
 * queries on string[]. Each list entry point turns an IntPtr back into a GCHandle, takes its
 * Target as the array and works on it in place. String arguments arrive as PyStringArg pointers
 * and are converted by GenericMarshaler.ToString; results go back through
 * GenericMarshaler.FromString. Comparison and sorting are ordinal, so matching is case-sensitive
 * and culture-independent. Public methods return status codes and report non-interrupt exceptions
 * to ExchangeHost; the internal builders throw instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B3A70401
    {
        #region List methods

        /// <summary>
        /// Returns the element count, or -1 when the handle or the cast to string[] fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;
                return list.Length;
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
        /// String equality through EqualityComparer&lt;string&gt;.Default is ordinal and
        /// case-sensitive; a null element matches a null argument. Returns 1 on the first hit, 0
        /// for none, -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;

                var pArg_0 = GenericMarshaler.ToString(iarg_0);
                for(int i = 0; i < list.Length; i++)
                    if (EqualityComparer<string>.Default.Equals(list[i], pArg_0))
                        return 1;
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

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;
                // Codes: 0 with output written, 2 for an index outside 0..Length-1 (no negative
                // wrapping), 3 on failure.
                if (index < 0 || index >= list.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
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
        /// Without the range test, a bad index throws, is reported and returns IntPtr.Zero, the
        /// same value as any failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;
                return GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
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

        public static unsafe int SqSetItem(IntPtr listPtr, int index, PyStringArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;
                // The argument string is converted only after the index passes, so an out-of-range
                // call returns 2 without reading iarg_0.
                if (index < 0 || index >= list.Length)
                    return 2;
                var pArg_0 = GenericMarshaler.ToString(iarg_0);
                list[index] = pArg_0;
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
        /// A bad index or conversion failure is only reported; the caller gets no status.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;
                var pArg_0 = GenericMarshaler.ToString(iarg_0);
                list[index] = pArg_0;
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
        /// Copies length strings from the source into start, start+step, and so on; with start=4,
        /// length=3, step=-2 the targets are 4, 2 and 0. Returns 1 on success, 0 if the source is
        /// not an IEnumerable&lt;string&gt;, -1 on failure. Targets are not range-checked, so an
        /// overrun throws and is reported.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<string> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;

                var src = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
                // Non-GObject sources must be ISiApiStruct wrappers; their Target is the
                // collection read.
                var srcInst = (*srcPtr).Kind == VariantArgKind.GObject ? src : ((ISiApiStruct)src).Target;

                // Self-assignment enumerates a copy, so no item is read after being overwritten.
                if (ReferenceEquals(list, srcInst))
                {
                    // Strings are immutable, so a shallow copy of the references is enough to keep
                    // the source values fixed.
                    srcInst = list.Clone();
                }

                if (!(srcInst is IEnumerable<string> iterable))
                    return 0;

                iter = iterable.GetEnumerator();
                if (iter == null)
                    return 0;

                for (int i = 0, curr = start; i < length; i++, curr += step)
                {
                    // On a short source, the slots filled so far keep their new strings when -1 is
                    // returned.
                    if (!iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[curr] = iter.Current;
                }

                // Extra source items are rejected too, so the counts must match exactly.
                if (iter.MoveNext())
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
                // Runs on every exit path, so the enumerator is released even after an exception.
                if (iter != null)
                    iter.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;
                // Reverses the slot order in place.
                Array.Reverse(list);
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
        /// Descending ordinal comparer, created once and shared by all Sort calls.
        /// </summary>
        static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;

                // reverse == 1 sorts descending; any other value sorts ascending. Both use ordinal
                // comparison, under which null sorts before every string.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list, StringComparer.Ordinal);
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
        /// Searches [start, end) after Python-style adjustment. With Length=4, start=0, hasEnd=1
        /// and end=10, end clamps to 4 and the whole array is searched.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;

                //  Позиция отсчитывается от конца последовательности
                if (start < 0)
                {
                    start += list.Length;
                    // A start too negative to wrap, such as -9 with Length=4, becomes 0.
                    if (start < 0)
                        start = 0;
                }

                //  Особая обработка для конца
                if (hasEnd == 0)
                    end = list.Length;

                //  Позиция отсчитывается от конца последовательности
                if (end < 0)
                {
                    // With Length=5 and end=-1, this gives end=4, so the last element is left out
                    // of the search range.
                    end += list.Length;
                }

                //  Конец последовательности
                if (end > list.Length)
                    end = list.Length;

                //  Проверка
                if (start >= end)
                    return -1;

                // Array.IndexOf on strings uses their default, ordinal equality and returns the
                // absolute index.
                var pArg_0 = GenericMarshaler.ToString(iarg_0);
                return Array.IndexOf(list, pArg_0, start, end - start);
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
        /// Counts ordinal matches, including nulls when the argument is null; 0 for an empty array,
        /// -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;
                var pArg_0 = GenericMarshaler.ToString(iarg_0);
                int counter = 0;
                for(int i = 0; i < list.Length; i++)
                    if (EqualityComparer<string>.Default.Equals(list[i], pArg_0))
                        counter++;
                return counter;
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

        #endregion

        /// <summary>
        /// Sizes the array from the sequence length and fills it item by item; any negative result
        /// from the length or item call throws the origin's exception.
        /// </summary>
        internal static string[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var rez = new string[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_B3A70401.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rez[i] = item;
            }
            return rez;
        }

        /// <summary>
        /// List counterpart of the sequence builder, with the same error rule.
        /// </summary>
        internal static string[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var rez = new string[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_B3A70401.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rez[i] = item;
            }
            return rez;
        }

        /// <summary>
        /// Dispatches on argument kind: GObject is cast directly to string[], list and sequence
        /// kinds are copied into a new array, and other kinds throw NotImplementedException to the
        /// caller.
        /// </summary>
        internal static unsafe string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.GObject)
                return (string[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantArgKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }

        #region Generic dual methods
        /// <summary>
        /// Null and string[] inputs succeed with 1 and a written output; other types return 0
        /// without writing; failures return -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is string[] rez)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rez);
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
        /// No null branch here; ToNotNullInstance supplies the object, and 0 leaves *oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is string[] rez)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rez);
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
        /// A failed conversion is reported and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Returns 1 when the object is a string[] and 0 for any other type.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj is string[] ? 1 : 0;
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
        /// Unconditional cast: a non-string[] object throws, is reported and yields 0; success
        /// yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = (string[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// Returns the Type for string[] through the output pointer, with 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(string[]));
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

        #endregion
    }
}
