/*
 * Exposes a CalendarDay array, held behind a GCHandle, to a Python-style list and sequence
 * protocol. Each public entry point resolves listPtr back to the array, then reads, searches,
 * writes, slice-assigns, reverses or sorts it in place, so every holder of the same handle sees
 * the change. Elements cross the boundary as int values converted to and from CalendarDay. Every
 * public method catches all exceptions: a PyInterruptContextException yields the failure value
 * silently, and any other exception is first passed to ExchangeHost.ReportException. The internal
 * helpers instead throw, building a fresh array from a Python list or sequence, and the btp_
 * methods answer type checks and casts for CalendarDay[].
 */
using Aspose.Email.Calendar.Recurrences;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// CalendarDay[] : arraySqAsListMp
    /// </summary>
    /// <remarks>
    /// Api category : arraySqAsListMp
    /// </remarks>
    public static class SiApiArray_91518E67
    {
        /// <remarks>
        /// SqLength
        /// </remarks>
        public static unsafe int SqLength(global::System.IntPtr listPtr)
        {
            // Returns the element count, so -1 cannot be mistaken for a real length.
            try
            {
                // A zero listPtr makes GCHandle.FromIntPtr throw InvalidOperationException, which
                // ends in the reported -1 path; a handle to a non-CalendarDay[] target fails the
                // cast the same way.
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget = (CalendarDay[])handle.Target;
                return taget.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <remarks>
        /// SqContains
        /// </remarks>
        public static int SqContains(global::System.IntPtr listPtr, int arg_0)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (CalendarDay[])handle_5.Target;

                // The int is converted once before the loop rather than once per comparison.
                var tmpVal__arg_0 = (CalendarDay)arg_0;
                // The default equality comparer is the same one the generic Array.IndexOf in
                // IndexBy uses, so SqContains, IndexBy and CountOf agree on what counts as equal.
                var comparer = EqualityComparer<CalendarDay>.Default;
                for(var i = 0;i < taget_5.Length;i++)
                {
                    if (comparer.Equals(taget_5[i], tmpVal__arg_0))
                    {
                        // The scan stops at the first match, so the result is 1 for found, 0 for
                        // not found and -1 for a failure.
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <remarks>
        /// SqGetItem
        /// </remarks>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, int* argOut_0)
        {
            try
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr_sqMp = (CalendarDay[])handle.Target;

                // Negative indexes are not wrapped here, so index -1 returns 2 exactly as an index
                // equal to Length does.
                if (index < 0 || index >= arr_sqMp.Length)
                {
                    // Code 2 means out of range and leaves *argOut_0 unwritten; 0 is success and 3
                    // is an exception.
                    return 2;
                }
                *argOut_0 = (int)arr_sqMp[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 3;
            }
        }

        /// <remarks>
        /// SqGetItemNoCheck
        /// </remarks>
        public static int SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr_sqMp = (CalendarDay[])handle.Target;
                // There is no bounds check, so an out-of-range index throws
                // IndexOutOfRangeException, which is reported and gives the same 0 that the catch
                // blocks return.
                return (int)arr_sqMp[index];
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <remarks>
        /// SqSetItem
        /// </remarks>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (CalendarDay[])handle_5.Target;

                // An out-of-range index returns 2 before anything is written, leaving the array
                // unchanged.
                if (index < 0 || index >= taget_5.Length)
                {
                    return 2;
                }
                // The write goes into the shared array itself, not into a copy.
                taget_5[index] = (CalendarDay)arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <remarks>
        /// SqSetItemNoChek
        /// </remarks>
        public static unsafe void SqSetItemNoChek(global::System.IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (CalendarDay[])handle_5.Target;

                // Without a bounds check, a bad index is only reported; the void return gives the
                // caller no failure signal.
                taget_5[index] = (CalendarDay)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <remarks>
        /// MpSetItems
        /// </remarks>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose it on every exit
            // path.
            IEnumerator<CalendarDay> srciter = null;
            try
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr_sqMp = (CalendarDay[])handle.Target;
                object srcPyObj;
                // For any kind other than Object, the handle's target is an ISiApiStruct wrapper,
                // and the array to copy from is that wrapper's Target; for Object, the handle's
                // target is used directly.
                if (srcPtr->Kind != VariantKind.Object)
                {
                    srcPyObj = ((ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }
                else
                {
                    srcPyObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                }

                // Checks for the case where the array is assigned a slice of itself. The source
                // is then a copy, taken before anything is written.
                if (arr_sqMp == srcPyObj)
                {
                    srcPyObj = arr_sqMp.Clone();
                }

                // A source that is not an IEnumerable<CalendarDay> returns 0 with nothing written;
                // 1 means the slice was assigned and -1 means an exception.
                var srcEnumerable = srcPyObj as IEnumerable<CalendarDay>;
                if (srcEnumerable == null)
                {
                    return 0;
                }
                srciter = srcEnumerable.GetEnumerator();
                if (srciter == null)
                {
                    return 0;
                }

                // For example, start 1, length 3 and step 2 write the first three source items to
                // indexes 1, 3 and 5; a negative step walks backwards.
                var withIndex = start;
                for (var i = 0; i < length; i++)
                {
                    // A source shorter than length throws after the earlier items are already
                    // written, so a partial assignment stays in the array.
                    if (!srciter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // Target indexes are not range-checked here; one outside the array throws
                    // IndexOutOfRangeException and the method returns -1.
                    arr_sqMp[withIndex] = srciter.Current;
                    withIndex += step;
                }
                // Source items beyond length are also rejected, but only after all length writes
                // have been made.
                if (srciter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposal also runs on the early returns of 0 and on both catch paths.
                if (srciter != null)
                {
                    srciter.Dispose();
                }
            }
        }

        /// <remarks>
        /// Reverse
        /// </remarks>
        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (CalendarDay[])handle_5.Target;

                // The array is reversed in place; an empty array is left as it is.
                Array.Reverse(taget_5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once and shared by every Sort call that passes reverse == 1; it wraps the default
        /// comparer for CalendarDay.
        /// </summary>
        private static IComparer<CalendarDay> btp_mHiToLoSort = new ReverseComparer<CalendarDay>(Comparer<CalendarDay>.Default);

        /// <remarks>
        /// Sort
        /// </remarks>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (CalendarDay[])handle_5.Target;

                // Only the exact value 1 selects the wrapped comparer; any other value, such as 2,
                // sorts with the default ordering.
                if (reverse == 1)
                {
                    Array.Sort(taget_5, btp_mHiToLoSort);
                    return;
                }
                // Array.Sort is not stable, so elements that compare equal may change their
                // relative order.
                Array.Sort(taget_5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <remarks>
        /// IndexBy
        /// </remarks>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (CalendarDay[])handle_5.Target;

                // A negative start counts from the end, as in Python: with Length 5, start -2
                // becomes 3, and start -9 becomes -4 and is then clamped to 0.
                if (start < 0)
                {
                    start += taget_5.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the passed end is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0)
                {
                    end = taget_5.Length;
                }
                // With Length 5, end -1 becomes 4; an end that is still negative after this, such
                // as -9 becoming -4, is not clamped but fails the start < end test below.
                if (end < 0)
                {
                    end += taget_5.Length;
                }
                // An end past the array is clamped, so end 100 on a five-element array searches up
                // to index 4.
                if (end > taget_5.Length)
                {
                    end = taget_5.Length;
                }
                // This test also keeps a start beyond Length out of Array.IndexOf, which would
                // otherwise throw; for example, start 1 and end 4 search indexes 1 to 3 with count
                // 3.
                if (start < end)
                {
                    // The result is an index into the whole array, not an offset from start, or -1
                    // when there is no match.
                    return Array.IndexOf(taget_5, (CalendarDay)arg_0, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <remarks>
        /// CountOf
        /// </remarks>
        public static int CountOf(global::System.IntPtr listPtr, int arg_0)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (CalendarDay[])handle_5.Target;

                var tmpVal__arg_0 = (CalendarDay)arg_0;
                var comparer = EqualityComparer<CalendarDay>.Default;
                // An empty array gives 0, so -1 is left free to signal failure.
                var retVal_5 = 0;
                for (var i = 0; i < taget_5.Length; i++)
                {
                    if (comparer.Equals(taget_5[i], tmpVal__arg_0))
                    {
                        retVal_5++;
                    }
                }
                return retVal_5;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the public methods, this helper throws a Python-origin exception instead of
        /// returning a code, and it always produces a new array.
        /// </summary>
        internal static CalendarDay[] CreateArrayFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the Python side failed, so the exception is built from
            // origin instead of from a .NET error.
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new CalendarDay[length];
            for (var i = 0; i < length; i++)
            {
                CalendarDay item;
                // Any item that fails to convert aborts the whole conversion, and the partly
                // filled array is dropped.
                if (PyApiSeq_91518E67.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Works like the sequence version but uses the list-specific length and item calls.
        /// </summary>
        internal static CalendarDay[] CreateArrayFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new CalendarDay[length];
            for (var i = 0; i < length; i++)
            {
                CalendarDay item;
                if (PyApiList_91518E67.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// List and Sequence arguments are copied into a new array, so later writes to it do not
        /// reach the Python object; any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe CalendarDay[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
            {
                return (CalendarDay[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <remarks>
        /// btp_CastTo
        /// </remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when a cast result was written, 0 when the value is not a CalendarDay[],
            // and -1 on an exception.
            try
            {
                var tgt_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as castable and is marshaled out as a null array with result
                // 1.
                if (tgt_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((CalendarDay[])tgt_0).ToPointer();
                    return 1;
                }
                if (tgt_0 is CalendarDay[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((CalendarDay[])tgt_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <remarks>
        /// btp_CastAs
        /// </remarks>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast turns a value of another type into 0 rather than an exception.
                var tgt_0 = GenericMarshaler.ToNotNullInstance(arg_0) as CalendarDay[];
                if (tgt_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <remarks>
        /// btp_IsAssignable
        /// </remarks>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // An exception from resolving the handle is reported and -1 is returned.
            try
            {
                // Yields 1 for a CalendarDay[] and 0 for any other object.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is CalendarDay[]) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <remarks>
        /// btp_ReInterpretObj
        /// </remarks>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, this is a direct cast, so a value of another type throws
            // InvalidCastException, which is reported and returns 0; success is 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CalendarDay[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <remarks>
        /// btp_TypeOf
        /// </remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes out the Type object for CalendarDay[] rather than an instance; 1 is success
            // and 0 is failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CalendarDay[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
