/*
 * Exposes a PidTagPropertyDescriptor[] held behind a GCHandle as a fixed-length, mutable sequence.
 * It supports length, membership, indexed get and set, stride slice assignment, in-place reverse
 * and sort, bounded index search and counting, plus cast and type helpers. Each entry point turns
 * listPtr back into a GCHandle, casts its Target to the array and works on that array in place, so
 * the handle must stay allocated for the call. GenericMarshaler turns incoming pointers and
 * variants into managed objects, and FromObjInstance turns results into pointers written to out
 * parameters. No exception leaves a method: a PyInterruptContextException is swallowed silently,
 * any other exception goes to ExchangeHost.ReportException, and the method returns its own failure
 * code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_FF1F76D6
    {
        /// <summary>
        /// Returns the array length, or -1 if the handle target cannot be cast to the array type or
        /// another exception occurs.
        /// </summary>
        public static Int32 SqLength(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = (Aspose.Email.Mapi.PidTagPropertyDescriptor[])targetHandle.Target;
                return target.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Linear scan with EqualityComparer&lt;T&gt;.Default, so matching follows the element
        /// type's Equals and a null argument matches a null slot. Returns 1 on the first match, 0
        /// when there is none (including an empty array), and -1 on failure.
        /// </summary>
        public static Int32 SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = (Aspose.Email.Mapi.PidTagPropertyDescriptor[])targetHandle.Target;
                Aspose.Email.Mapi.PidTagPropertyDescriptor obj = (Aspose.Email.Mapi.PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                for (int index = 0; index < target.Length; index++)
                {
                    if (EqualityComparer<Aspose.Email.Mapi.PidTagPropertyDescriptor>.Default.Equals(target[index], obj))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Result codes differ from most members here: 0 on success with the marshaled element
        /// written to *oarg_0, 2 for an index outside 0..Length-1, and 3 when an exception was
        /// caught. Negative indices are not wrapped, so -1 is rejected with 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(System.IntPtr listPtr, Int32 index, System.IntPtr* oarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = (Aspose.Email.Mapi.PidTagPropertyDescriptor[])targetHandle.Target;
                // On the range failure *oarg_0 is left unwritten, so callers must check the code
                // before reading it.
                if (index < 0 || index >= target.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds test. An out-of-range index raises IndexOutOfRangeException, which is
        /// reported, and IntPtr.Zero is returned instead of an element pointer.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, Int32 index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = (Aspose.Email.Mapi.PidTagPropertyDescriptor[])targetHandle.Target;
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The incoming pointer is converted only after the
        /// index passes the check, so a bad index never converts the argument.
        /// </summary>
        public static Int32 SqSetItem(System.IntPtr listPtr, Int32 index, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = (Aspose.Email.Mapi.PidTagPropertyDescriptor[])targetHandle.Target;
                if (index < 0 || index >= target.Length)
                {
                    return 2;
                }
                // The cast runs before the store, so a converted object that is not a
                // PidTagPropertyDescriptor throws InvalidCastException, the slot keeps its old
                // value, and 3 is returned.
                target[index] = (Aspose.Email.Mapi.PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked form of SqSetItem with no result: an out-of-range index or a failed cast is
        /// only reported through ExchangeHost, and the caller learns nothing from the call.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, Int32 index, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = (Aspose.Email.Mapi.PidTagPropertyDescriptor[])targetHandle.Target;
                target[index] = (Aspose.Email.Mapi.PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Assigns a source sequence to positions start, start+step, and so on, for length items.
        /// For example, start 1, length 3, step 2 writes indices 1, 3 and 5. Returns 1 on success,
        /// 0 when the source is not an IEnumerable of the element type, and -1 on failure. The
        /// source count must equal length exactly.
        /// </summary>
        public static unsafe Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.PidTagPropertyDescriptor> srcIter = null;
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = ((Aspose.Email.Mapi.PidTagPropertyDescriptor[])targetHandle.Target);
                // A variant of kind Object is used as is. Any other kind must hold an ISiApiStruct
                // whose Target is the source, and a failed cast there is reported like any other
                // error.
                Object werapperObj = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the array to a slice of itself enumerates a copy, taken before any
                // slot is written.
                if (object.ReferenceEquals(target, werapperObj))
                {
                    werapperObj = target.Clone();
                }
                System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.PidTagPropertyDescriptor> enumerable = werapperObj as System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.PidTagPropertyDescriptor>;
                if (enumerable != null)
                {
                    srcIter = enumerable.GetEnumerator();
                }
                // Returning 0 is a "not applicable" answer, distinct from the -1 error code, and
                // no slot has been written yet.
                if (srcIter == null)
                {
                    return 0;
                }
                // j2 is used directly as an index, so a start/step pair that leaves 0..Length-1
                // throws IndexOutOfRangeException and is reported. Slots written before any
                // exception keep their new values.
                for (int i = 0, j2 = start; i < length; ++i, j2 += step)
                {
                    // A source shorter than length fails here, after the earlier slots have
                    // already been written.
                    if (!srcIter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    target[j2] = srcIter.Current;
                }
                // One extra MoveNext detects a source longer than length; all length slots are
                // already written when this throws.
                if (srcIter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on success and on both failure paths.
                if (srcIter != null)
                {
                    srcIter.Dispose();
                }
            }
        }
        /// <summary>
        /// Reverses the whole array in place with Array.Reverse; errors are only reported.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = (Aspose.Email.Mapi.PidTagPropertyDescriptor[])targetHandle.Target;
                Array.Reverse(target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Comparer used by Sort when reverse is requested: the element type's default comparer
        /// wrapped in ReverseComparer, created once and shared by every call.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Email.Mapi.PidTagPropertyDescriptor> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Mapi.PidTagPropertyDescriptor>(System.Collections.Generic.Comparer<Aspose.Email.Mapi.PidTagPropertyDescriptor>.Default);
        /// <summary>
        /// Sorts in place. Only reverse == 1 selects the reverse comparer; 0 or any other value
        /// sorts with the element type's default ordering. If elements cannot be compared,
        /// Array.Sort throws InvalidOperationException, which is reported, and no return value
        /// signals it.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, Int32 reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = (Aspose.Email.Mapi.PidTagPropertyDescriptor[])targetHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(target, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(target);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Searches the range start..end-1 for the argument. Returns the absolute index of the
        /// first equal element, or -1 when the element is not found, when the range is empty, or on
        /// failure.
        /// </summary>
        public static Int32 IndexBy(System.IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = (Aspose.Email.Mapi.PidTagPropertyDescriptor[])targetHandle.Target;
                // A negative start counts from the end and is clamped to 0. With length 5, start
                // -2 becomes 3, and start -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += target.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With hasEnd 0 the end argument is ignored and the search runs to the end of the
                // array.
                if (hasEnd == 0)
                {
                    end = target.Length;
                }
                if (end < 0)
                {
                    // A negative end gets length added. For example, with a length
                    // of 5, end -1 becomes 4.
                    end += target.Length;
                }
                // An end past the array is clamped to the length. An end still negative after
                // adding the length leaves the range empty below.
                if (end > target.Length)
                {
                    end = target.Length;
                }
                // An empty or inverted range returns -1 without converting the argument, which
                // also keeps a start beyond the array away from Array.IndexOf. Example: length 5,
                // start 4, end 2 gives -1.
                if (start < end)
                {
                    return Array.IndexOf(target, (Aspose.Email.Mapi.PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Counts elements equal to the argument under EqualityComparer&lt;T&gt;.Default. Returns 0
        /// for an empty array or no matches, and -1 on failure.
        /// </summary>
        public static Int32 CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = (Aspose.Email.Mapi.PidTagPropertyDescriptor[])targetHandle.Target;
                Aspose.Email.Mapi.PidTagPropertyDescriptor obj = (Aspose.Email.Mapi.PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                Int32 result = 0;
                for (int index = 0; index < target.Length; index++)
                {
                    if (EqualityComparer<Aspose.Email.Mapi.PidTagPropertyDescriptor>.Default.Equals(target[index], obj))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Converts a variant through ToDualGensInstance and writes it out if it is null or a
        /// PidTagPropertyDescriptor[]. Returns 1 then, 0 for any other type, and -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Object weraperObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion still counts as a successful cast, and the marshaled null is
                // written to *oarg_1.
                if (weraperObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(weraperObj);
                    return 1;
                }
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] arr = weraperObj as Aspose.Email.Mapi.PidTagPropertyDescriptor[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a pointer through ToNotNullInstance and has no null branch: only an actual
        /// PidTagPropertyDescriptor[] yields 1 and is written out, other types give 0, and failures
        /// give -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Email.Mapi.PidTagPropertyDescriptor[] target = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.PidTagPropertyDescriptor[];
                if (target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the converted object is a PidTagPropertyDescriptor[] and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // An exception from the conversion is reported and -1 is returned.
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.PidTagPropertyDescriptor[]) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Casts without a type test and returns 1 on success or 0 on failure, unlike the -1 error
        /// code of the other cast helpers. A wrong type throws InvalidCastException, which is
        /// reported, while a null object passes the cast.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Object weraperObj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.PidTagPropertyDescriptor[])weraperObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object of PidTagPropertyDescriptor[] to *oarg_0. Returns 1, or
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Mapi.PidTagPropertyDescriptor[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
