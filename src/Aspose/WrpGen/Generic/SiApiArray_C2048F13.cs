/*
 * Exposes a .NET PidTagPropertyDescriptor array to an outside caller that knows it only as a
 * GCHandle pointer. Every method resolves the pointer with GCHandle.FromIntPtr, operates directly
 * on that array object, and marshals elements and results through GenericMarshaler. Apart from the
 * static descending comparer there is no shared state, so calls may arrive in any order as long as
 * the handle stays valid. An interrupt exception returns the method's failure code unreported.
 * Every other exception is passed to ExchangeHost.ReportException before the same code is
 * returned.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Aspose.WrpGen.Generic
{
    //SiApiInitClass: ISiApiArray, PidTagPropertyDescriptor[], WrpInterop.Aspose.Email
    public static class SiApiArray_C2048F13
    {
        /// <summary>
        /// Gives the element count, with -1 reserved for failure, so an empty array's 0 stays
        /// distinct from an error such as an invalid handle or a target of another type.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var p = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) handle.Target;
                return p.Length;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 as soon as an element matches under the element type's default equality. It
        /// returns 0 when none does, which includes an empty array, and -1 when marshaling or
        /// casting the value throws.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var p = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) handle.Target;
                var value = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor) GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < p.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.Email.Mapi.PidTagPropertyDescriptor>.Default.Equals(p[i], value))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return -1;
            }
        }

        /// <summary>
        /// Codes: 0 means *argOut_0 holds the element, 2 means the index is not in [0, Length), and
        /// 3 means an exception. Negative indices are not wrapped, so with 3 elements both -1 and 3
        /// give 2 and *argOut_0 is not written.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var objValue = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) handle.Target;
                if (index < 0 || index >= objValue.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(objValue[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return 3;
            }
        }

        /// <summary>
        /// No bounds test is made, so the caller must pass a valid index. Otherwise the array
        /// access throws, the exception is reported, and IntPtr.Zero comes back, as it does for an
        /// interrupt.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var p = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) handle.Target;
                return GenericMarshaler.FromObjInstance(p[index]);
            }
            catch (PyInterruptContextException)
            { return System.IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Shares the 0/2/3 codes with SqGetItem. Because the bounds test precedes marshaling, an
        /// out-of-range call leaves both arg_0 unconverted and the array unchanged.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var p = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) handle.Target;
                if (index < 0 || p.Length <= index)
                {
                    return 2;
                }
                p[index] = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor) GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return 3;
            }
        }

        /// <summary>
        /// Nothing is returned, so an invalid index or a failed cast is seen only via
        /// ExchangeHost.ReportException. The slot keeps its previous value either way.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var p = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) handle.Target;
                p[index] = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
            }
        }

        /// <summary>
        /// Writes a source sequence into length slots, starting at start and moving by step. For
        /// example, start=0, length=2, step=3 fills 0 and 3, and start=4, step=-1, length=3 fills
        /// 4, 3 and 2. Returns 1 on success, 0 if the source is not an enumerable of the element
        /// type, and -1 for any exception, a count mismatch included.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Email.Mapi.PidTagPropertyDescriptor> enumerator = null;
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) listHandle.Target;
                object obj;
                // A VariantKind.Object variant is used as is. Other kinds must wrap an
                // ISiApiStruct whose Target holds the value, or the cast throws and -1 results.
                if (srcPtr->Kind == VariantKind.Object)
                {
                    var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
                    obj = srcHandle.Target;
                }
                else
                {
                    var srcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
                    obj = ((ISiApiStruct) srcHandle.Target).Target;
                }

                // The source and destination are the same array, so a copy is enumerated
                // instead of the array being written.
                if (list == obj)
                {
                    obj = list.Clone();
                }
                {
                    if (!(obj is IEnumerable<global::Aspose.Email.Mapi.PidTagPropertyDescriptor> src))
                    {
                        return 0;
                    }

                    enumerator = src.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }

                    // Slots are written one at a time as source elements arrive. So a two-element
                    // source with length=3 has already overwritten two slots when the mismatch
                    // returns -1.
                    for (var i = 0; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[start] = enumerator.Current;
                        start += step;
                    }

                    // A source longer than length also fails: three writes happen, then -1. The
                    // enumerator is disposed in the finally block however the method exits.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses in place, so the new order is visible to every holder of the handle.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var p = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) handle.Target;
                Array.Reverse(p);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
            }
        }

        /// <summary>
        /// Created once at class initialization and shared by all descending sorts. It wraps the
        /// element type's default comparer.
        /// </summary>
        private static IComparer<global::Aspose.Email.Mapi.PidTagPropertyDescriptor> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Email.Mapi.PidTagPropertyDescriptor>(Comparer<global::Aspose.Email.Mapi.PidTagPropertyDescriptor>.Default);

        /// <summary>
        /// Only reverse == 1 sorts descending; every other value sorts ascending. If the elements
        /// have no default ordering, Array.Sort throws when it compares two of them, and the error
        /// is only reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var p = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) handle.Target;
                if (reverse == 1)
                {
                    Array.Sort(p, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(p);
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
            }
        }

        /// <summary>
        /// Looks for the value in [start, end), counting negative bounds from the end, and returns
        /// a whole-array index. -1 covers no match, an empty range, and failure alike.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var p = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) handle.Target;
                // With Length 6, start -1 becomes 5, and start -10 becomes -4 and then 0. A start
                // beyond the end is left unchanged and yields an empty range.
                if (start < 0)
                {
                    start += p.Length;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                {
                    end = p.Length;
                }

                // A negative end is shifted by Length but not clamped: with Length 6, end -2
                // becomes 4, and end -10 becomes -4, an empty range below. With hasEnd 0, end is
                // Length no matter what was passed.
                if (end < 0)
                {
                    end += p.Length;
                }

                if (end > p.Length)
                    end = p.Length;

                // arg_0 is converted only for a non-empty range. For example, start 2 and end 5
                // search indices 2 to 4 with count 3.
                if (start < end)
                {
                    var value = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor) GenericMarshaler.ToObjInstance(arg_0);
                    return Array.IndexOf(p, value, start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the value by default equality. The result is 0 for an empty
        /// array and -1 only on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var p = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) handle.Target;
                var value = (global::Aspose.Email.Mapi.PidTagPropertyDescriptor) GenericMarshaler.ToObjInstance(arg_0);
                var result = 0;
                for (int i = 0; i < p.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.Email.Mapi.PidTagPropertyDescriptor>.Default.Equals(p[i], value))
                        result += 1;
                }
                return result;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return -1;
            }
        }

        /// <summary>
        /// A null variant is treated as a successful cast: null is marshaled and 1 returned. A
        /// matching array also gives 1. Another type gives 0 without writing *argOut_1, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
#pragma warning disable CS0252
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
#pragma warning restore CS0252
                    return 1;
                }

                if (obj is global::Aspose.Email.Mapi.PidTagPropertyDescriptor[] value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return -1;
            }
        }

        /// <summary>
        /// Resolves the pointer with ToNotNullInstance and, unlike btp_CastTo, has no null branch.
        /// 1 means the array was written out, and 0 means another type.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Email.Mapi.PidTagPropertyDescriptor[] value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return -1;
            }
        }

        /// <summary>
        /// An exception from the marshaler is reported and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                return value is global::Aspose.Email.Mapi.PidTagPropertyDescriptor[] ? 1 : 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Skips any type test: a wrong type makes the cast throw, which is reported and gives 0. A
        /// null instance survives the cast and is marshaled with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var temp = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.PidTagPropertyDescriptor[]) temp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of the array type, not of its element type, and returns 1, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.PidTagPropertyDescriptor[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // ReSharper disable once HeuristicUnreachableCode
                return 0;
            }
        }
    }
}
