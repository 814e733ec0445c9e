/*
 * Lets a native caller treat a managed ContentInfo[] as a sequence that can be changed in place.
 * Each public entry point turns its IntPtr back into the array via GCHandle.FromIntPtr, casts
 * gch.Target, then reads, assigns, searches, reverses or sorts. Because changes happen in place, a
 * write made through one entry point is visible to every later call that uses the same handle.
 * Exceptions never escape: a PyInterruptContextException returns the method's failure value
 * unreported, and any other exception is passed to ExchangeHost.ReportException before that value
 * is returned. The btp_* members answer type questions about ContentInfo[] and write marshaled
 * results through out pointers.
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
    public static class SiApiArray_37240E14
    {
        /// <summary>
        /// Reports the array length; a bad handle or a target of another type yields -1 after the
        /// exception is reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ContentInfo[])gch.Target;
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
        /// A linear scan with EqualityComparer&lt;ContentInfo&gt;.Default that stops at the first
        /// hit: 1 found, 0 not found, -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ContentInfo[])gch.Target;
                var obj = (Aspose.Email.Clients.Activity.ContentInfo)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Activity.ContentInfo>.Default.Equals(list[i], obj)) return 1;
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
        /// Status 0 means *oarg_0 holds the marshaled element. Status 2 means the index fell
        /// outside 0..Length-1 (a negative index such as -1 is not wrapped) and *oarg_0 is not
        /// written. Status 3 means an exception occurred.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ContentInfo[])gch.Target;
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
        /// No range test here: an index of Length or -1 throws, the exception is reported, and the
        /// caller receives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ContentInfo[])gch.Target;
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
        /// A range-checked store with codes 0, 2 and 3 as in SqGetItem; the cast to ContentInfo
        /// runs before the store, so a value of another type leaves the slot untouched.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ContentInfo[])gch.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (Aspose.Email.Clients.Activity.ContentInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// An unchecked store with no result; a bad index or value can only be seen through the
        /// reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ContentInfo[])gch.Target;
                list[index] = (Aspose.Email.Clients.Activity.ContentInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a slice of length positions, beginning at start and moving by step; for example,
        /// start 0, length 2, step 3 assigns indices 0 and 3, while start 4, step -1 writes 4 and
        /// then 3. Returns 1 when all were written, 0 if the resolved source is not an
        /// IEnumerable&lt;ContentInfo&gt;, and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Clients.Activity.ContentInfo> enumerator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ContentInfo[])gch.Target;
                // Non-Object kinds are unwrapped through ISiApiStruct.Target; a value that is not
                // such a wrapper throws InvalidCastException and ends in -1.
                var obj = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-assignment reads from a copy so reads do not see slots already
                // overwritten.
                if (ReferenceEquals(list, obj))
                {
                    obj = list.Clone();
                }
                // An item count that differs from length raises ArgumentException; items stored
                // before the mismatch was found stay stored.
                if (obj is IEnumerable<Aspose.Email.Clients.Activity.ContentInfo> srcSeq && (enumerator = srcSeq.GetEnumerator()) is not null)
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
                // Runs whether the loop finished or threw, and is skipped when no enumerator was
                // obtained.
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// Reverses in place; an empty or one-element array is left as it is.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ContentInfo[])gch.Target;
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
        /// A single static comparer that wraps Comparer&lt;ContentInfo&gt;.Default in
        /// ReverseComparer, shared by every Sort call that sets the reverse flag.
        /// </summary>
        private static IComparer<Aspose.Email.Clients.Activity.ContentInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Activity.ContentInfo>(Comparer<Aspose.Email.Clients.Activity.ContentInfo>.Default);
        /// <summary>
        /// Only reverse == PyCtl.True takes the btp_mHiToLoSort path; every other value sorts with
        /// the default comparer. Elements that cannot be compared can make Array.Sort throw, and
        /// that exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ContentInfo[])gch.Target;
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
        /// Returns the absolute position of the first element equal to the argument inside [start,
        /// end), or -1 if it is absent, if the range is empty, or on error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ContentInfo[])gch.Target;
                // Start wraps from the end and is clamped at 0: with Length 4, -1 becomes 3 and -9
                // becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if(start < 0) start = 0;
                }
                // An absent end means the whole tail; an end larger than Length is cut to Length,
                // so 10 becomes 4 for Length 4.
                if(hasEnd == PyCtl.False) end = list.Length;
                if (end < 0)
                {
                    // With Length 4, an end of -1 becomes 3, so the final element is excluded from
                    // the search range.
                    end += list.Length;
                }
                if (end > list.Length) end = list.Length;
                // When start is Length or more, or end stayed negative, the range is empty and the
                // argument is never marshaled.
                if (start < end)
                {
                    return Array.IndexOf(list, (Aspose.Email.Clients.Activity.ContentInfo)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Tallies matches under EqualityComparer&lt;ContentInfo&gt;.Default over the whole array;
        /// any failure returns -1, which no real count can equal.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Activity.ContentInfo[])gch.Target;
                var obj = (Aspose.Email.Clients.Activity.ContentInfo)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Activity.ContentInfo>.Default.Equals(list[i], obj)) ++count;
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
        /// A null result from ToDualGensInstance counts as a successful cast and is marshaled to
        /// *oarg_1; a non-null object of another type returns 0 and leaves *oarg_1 alone.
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
                if (obj is Aspose.Email.Clients.Activity.ContentInfo[] result)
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
        /// A yes/no conversion of a non-null argument: PyCtl.False without touching *oarg_1 when
        /// the object is not a ContentInfo[], otherwise PyCtl.True with *oarg_1 written; -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Email.Clients.Activity.ContentInfo[] obj) return PyCtl.False;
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
        /// A type test that returns PyCtl.True or PyCtl.False, or -1 after an exception such as a
        /// failed ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.ContentInfo[]) ? 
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
        /// An unconditional cast: a wrong-typed argument is reported and the result is PyCtl.False,
        /// never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var result = (Aspose.Email.Clients.Activity.ContentInfo[])GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Publishes typeof(ContentInfo[]) through *oarg_0; PyCtl.False signals that marshaling the
        /// Type failed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ContentInfo[]));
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
