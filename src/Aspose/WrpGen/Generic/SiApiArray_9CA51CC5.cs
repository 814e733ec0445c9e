/*
 * Exposes an ExtendedCalendar array, held behind a GCHandle, to a Python-style list and sequence
 * protocol, working on the array in place. Unlike int-valued element arrays, each element crosses
 * the boundary as an object handle: incoming values are unwrapped with
 * GenericMarshaler.ToObjInstance and outgoing ones are wrapped with FromObjInstance. Each public
 * method resolves listPtr to the array first and catches every exception, reporting all but
 * PyInterruptContextException through ExchangeHost.ReportException before it returns the method's
 * failure value. The btp_ methods answer type checks and casts for ExtendedCalendar[].
 */
using Aspose.Email.Clients.Google;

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
    /// ExtendedCalendar[] : arraySqAsListMp
    /// </summary>
    /// <remarks>
    /// Api category : arraySqAsListMp
    /// </remarks>
    public static class SiApiArray_9CA51CC5
    {
        /// <remarks>
        /// SqLength
        /// </remarks>
        public static unsafe int SqLength(global::System.IntPtr listPtr)
        {
            // Lengths are never negative, so -1 is free to signal failure.
            try
            {
                // listPtr must come from GCHandle.ToIntPtr; a zero pointer throws
                // InvalidOperationException and a target of another type fails the cast, and both
                // end in the reported -1 path.
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget = (ExtendedCalendar[])handle.Target;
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
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (ExtendedCalendar[])handle_5.Target;

                // The incoming handle is unwrapped once, before the loop, into the element it
                // stands for.
                var tmpVal__arg_0 = (ExtendedCalendar)GenericMarshaler.ToObjInstance(arg_0);
                // Equality follows whatever Equals ExtendedCalendar provides through the default
                // comparer, the same one the generic Array.IndexOf uses in IndexBy.
                var comparer = EqualityComparer<ExtendedCalendar>.Default;
                for(var i = 0;i < taget_5.Length;i++)
                {
                    if (comparer.Equals(taget_5[i], tmpVal__arg_0))
                    {
                        // Returns on the first match: 1 found, 0 not found, -1 on failure.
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
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                ExtendedCalendar[] arr_sqMp;
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                arr_sqMp = (ExtendedCalendar[])handle.Target;

                // Negative indexes are rejected rather than wrapped from the end.
                if (index < 0 || index >= arr_sqMp.Length)
                {
                    // 2 means out of range and leaves *argOut_0 untouched; 0 is success and 3 is
                    // an exception.
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(arr_sqMp[index]).ToPointer();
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
        public static unsafe IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr_sqMp = (ExtendedCalendar[])handle.Target;
                // A bad index throws IndexOutOfRangeException, which is reported, and the result
                // is IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(arr_sqMp[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <remarks>
        /// SqSetItem
        /// </remarks>
        public static unsafe int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (ExtendedCalendar[])handle_5.Target;

                // The range is checked before the argument is unwrapped, so a bad index returns 2
                // without converting arg_0.
                if (index < 0 || index >= taget_5.Length)
                {
                    return 2;
                }
                // A handle that resolves to an object of another type throws InvalidCastException
                // here, and the method returns 3 with the slot unchanged.
                taget_5[index] = (ExtendedCalendar)GenericMarshaler.ToObjInstance(arg_0);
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
        public static unsafe void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (ExtendedCalendar[])handle_5.Target;

                // Neither the index nor the cast failure is signalled to the caller; both are only
                // reported.
                taget_5[index] = (ExtendedCalendar)GenericMarshaler.ToObjInstance(arg_0);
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
            // Held outside the try so that the finally block can dispose it.
            IEnumerator<ExtendedCalendar> srciter = null;
            try
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr_sqMp = (ExtendedCalendar[])handle.Target;
                object srcPyObj;
                // Any kind other than Object carries an ISiApiStruct wrapper, whose Target is the
                // real source; Object carries the source directly.
                if (srcPtr->Kind != VariantKind.Object)
                {
                    srcPyObj = ((ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }
                else
                {
                    srcPyObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                }

                // For example, reversing [a, b, c] onto itself with start 2, step -1 and length 3
                // gives [c, b, a] from the copy; reading the live array would give [a, b, a].
                if (arr_sqMp == srcPyObj)
                {
                    srcPyObj = arr_sqMp.Clone();
                }

                // 0 means the source cannot be enumerated as ExtendedCalendar and nothing was
                // written; 1 means success and -1 means an exception.
                var srcEnumerable = srcPyObj as IEnumerable<ExtendedCalendar>;
                if (srcEnumerable == null)
                {
                    return 0;
                }
                srciter = srcEnumerable.GetEnumerator();
                if (srciter == null)
                {
                    return 0;
                }

                // Item i goes to start + i * step; start 0, step 3 and length 2 write indexes 0
                // and 3.
                var withIndex = start;
                for (var i = 0; i < length; i++)
                {
                    // When the source runs out early, the items already written stay in place and
                    // the method returns -1.
                    if (!srciter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    arr_sqMp[withIndex] = srciter.Current;
                    withIndex += step;
                }
                // A longer source is detected only after all length writes have been done.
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
                // Runs on every exit, including the early 0 returns.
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
                var taget_5 = (ExtendedCalendar[])handle_5.Target;

                // In place: callers holding the same handle see the reversed order.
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
        /// Built once and reused; it wraps the default comparer for ExtendedCalendar.
        /// </summary>
        private static IComparer<ExtendedCalendar> btp_mHiToLoSort = new ReverseComparer<ExtendedCalendar>(Comparer<ExtendedCalendar>.Default);

        /// <remarks>
        /// Sort
        /// </remarks>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (ExtendedCalendar[])handle_5.Target;

                // Only reverse == 1 uses the wrapped comparer; any other value takes the default
                // ordering.
                if (reverse == 1)
                {
                    Array.Sort(taget_5, btp_mHiToLoSort);
                    return;
                }
                // If the elements cannot be compared by the default comparer, Array.Sort throws
                // InvalidOperationException, which is reported.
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
        public static unsafe int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (ExtendedCalendar[])handle_5.Target;

                // With Length 4, start -1 becomes 3, and start -10 becomes -6 and is then clamped
                // to 0.
                if (start < 0)
                {
                    start += taget_5.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means the passed end is ignored and the whole tail is searched.
                if (hasEnd == 0)
                {
                    end = taget_5.Length;
                }
                // End -2 on a four-element array becomes 2; an end that stays negative makes the
                // start < end test fail.
                if (end < 0)
                {
                    end += taget_5.Length;
                }
                if (end > taget_5.Length)
                {
                    end = taget_5.Length;
                }
                // This test also keeps a start past Length out of Array.IndexOf; start 1 and end 3
                // search indexes 1 and 2.
                if (start < end)
                {
                    // The returned position counts from the array's beginning, and -1 means not
                    // found as well as failure.
                    return Array.IndexOf(taget_5, (ExtendedCalendar)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        public static unsafe int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var handle_5 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var taget_5 = (ExtendedCalendar[])handle_5.Target;

                var tmpVal__arg_0 = (ExtendedCalendar)GenericMarshaler.ToObjInstance(arg_0);
                var comparer = EqualityComparer<ExtendedCalendar>.Default;
                // An empty array yields 0.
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

        /// <remarks>
        /// btp_CastTo
        /// </remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 when a result was written, 0 for a value of another type and -1 on an
                // exception.
                var tgt_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (tgt_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ExtendedCalendar[])tgt_0).ToPointer();
                    return 1;
                }
                // A null value is handled above and is treated as castable with result 1.
                if (tgt_0 is ExtendedCalendar[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ExtendedCalendar[])tgt_0).ToPointer();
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
                // An object of another type gives 0 instead of throwing.
                var tgt_0 = GenericMarshaler.ToNotNullInstance(arg_0) as ExtendedCalendar[];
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
            // A resolving error is reported and -1 is returned.
            try
            {
                // 1 for an ExtendedCalendar[] and 0 for anything else.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is ExtendedCalendar[]) ? 1 : 0;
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
            // A direct cast: a mismatch throws InvalidCastException, which is reported and returns
            // 0, while success returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ExtendedCalendar[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Marshals out the Type object for ExtendedCalendar[]; 1 is success and 0 is failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExtendedCalendar[])).ToPointer();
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
