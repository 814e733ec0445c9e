/*
 * Exposes two managed arrays, NameValuePair[] and ImapFolderInfo[], to a Python-side caller
 * through static entry points. Each entry point takes a GCHandle pointer to the array, casts its
 * target, and reads, searches, writes, reverses or sorts that same array in place. The two classes
 * match line for line apart from the element type and the per-type PyApiSeq and PyApiList helpers
 * they call. Every public entry point turns exceptions into a status code:
 * PyInterruptContextException gives the failure code without reporting, and any other exception
 * goes to ExchangeHost.ReportException first. The internal ToProtoArray and its two Create helpers
 * throw instead, and they build a fresh array from a wrapped array, a list or any sequence.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Sequence entry points for NameValuePair[]; success and failure codes differ by method, so
    /// check the codes of the method being called rather than assuming a shared convention.
    /// </summary>
    public static class SiApiArray_8561617D
    {
        /// <summary>
        /// Returns the element count, or -1 after an exception; a handle whose target is not a
        /// NameValuePair[] fails the cast and lands on -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle; every method here
                // resolves it the same way and works on the handle's target, not on a copy.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.Email.Clients.NameValuePair[])h.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 if any element equals the argument, 0 if none does (including on an empty
        /// array), and -1 after an exception such as an argument of another type failing the cast.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.NameValuePair[] arr = (global::Aspose.Email.Clients.NameValuePair[])h.Target;
                // The argument is converted and cast before the loop, so a wrongly typed argument
                // fails even when the array is empty.
                global::Aspose.Email.Clients.NameValuePair value = (global::Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < arr.Length; ++i)
                {
                    // EqualityComparer.Default uses IEquatable or an Equals override when the
                    // element type has one, otherwise reference equality, so two separately built
                    // pairs with equal contents may still count as different.
                    if (EqualityComparer<global::Aspose.Email.Clients.NameValuePair>.Default.Equals(arr[i], value))
                        return 1;
                }
                // Reached after a full scan, for example with a zero-length array.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Writes the wrapped element through oarg_0 and returns 0; returns 2 for an out-of-range
        /// index and 3 after an exception, leaving *oarg_0 untouched in both cases.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.NameValuePair[] arr = (global::Aspose.Email.Clients.NameValuePair[])h.Target;
                // Only non-negative indexes are accepted; for example index -1 on a 4-element
                // array returns 2, so any Python-style negative index must already be converted by
                // the caller.
                if (index < 0 || index >= arr.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(arr[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Same read without the range test; an out-of-range index raises IndexOutOfRangeException,
        /// which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.NameValuePair[] arr = (global::Aspose.Email.Clients.NameValuePair[])h.Target;
                // The element is marshaled as it stands, so a null slot is passed to
                // FromObjInstance as null.
                return GenericMarshaler.FromObjInstance(arr[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Stores the converted argument at index; returns 0 on success, 2 for an out-of-range
        /// index before anything is converted, and 3 after an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.NameValuePair[] arr = (global::Aspose.Email.Clients.NameValuePair[])h.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;
                // The cast runs before the store, so a wrongly typed argument throws and the slot
                // keeps its old value.
                arr[index] = (global::Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Unchecked store with no result; a bad index or cast is reported and the array is left
        /// unchanged at that slot.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.NameValuePair[] arr = (global::Aspose.Email.Clients.NameValuePair[])h.Target;
                arr[index] = (global::Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Assigns a source sequence to the extended slice start, start+step, ... of length items;
        /// returns 1 on success, 0 when the source is not a NameValuePair sequence, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Email.Clients.NameValuePair> seq = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.NameValuePair[] arr = (global::Aspose.Email.Clients.NameValuePair[])h.Target;
                // A VK_Pure argument is the managed object itself; any other kind must unwrap to
                // an ISiApiStruct whose Target supplies the source, and a different object fails
                // this cast.
                object src = srcPtr->Kind == VariantKind.VK_Pure ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the array to a slice of itself enumerates a copy: reading from a live
                // enumerator over the same array while writing into it would see values already
                // overwritten.
                if (arr == src)
                {
                    // Clone makes a shallow copy, so the elements are shared but the order read is
                    // fixed before the writes start.
                    src = arr.Clone();
                }
                {
#pragma warning disable CS0618
                    // Any source implementing IEnumerable of the element type passes, including a
                    // List or another NameValuePair[]; anything else yields 0 without an exception
                    // being reported.
                    IEnumerable<global::Aspose.Email.Clients.NameValuePair> varray = src as IEnumerable<global::Aspose.Email.Clients.NameValuePair>;
#pragma warning restore CS0618
                    if (varray == null)
                        return 0;
                    seq = varray.GetEnumerator();
                    if (seq == null)
                        return 0;
                    // j walks the target positions; for example start 1, step 2, length 2 writes
                    // arr[1] then arr[3], and start 4, step -1, length 3 writes arr[4], arr[3],
                    // arr[2].
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        // A source shorter than length throws here; slots already written in
                        // earlier passes keep their new values.
                        if (!seq.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // Indexes are not range-checked here; a slice reaching past the array
                        // raises IndexOutOfRangeException and ends in -1.
                        arr[j] = seq.Current;
                        j += step;
                    }
                    // A source longer than length is rejected too, so the source count must equal
                    // length exactly; for example 3 items into a 2-slot slice fails after both
                    // slots are written.
                    if (seq.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                // Runs on every exit, including the early returns and the error paths; seq is
                // still null if no enumerator was obtained.
                if (seq != null)
                    seq.Dispose();
            }
        }
        /// <summary>
        /// Reverses the element order in place inside the array the handle refers to.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((global::Aspose.Email.Clients.NameValuePair[])h.Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Sorts in place; reverse equal to 1 selects descending order and any other value sorts
        /// ascending with the default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.NameValuePair[] arr = (global::Aspose.Email.Clients.NameValuePair[])h.Target;
                // If NameValuePair provides no default ordering, Array.Sort throws
                // InvalidOperationException, which is reported.
                if (reverse == 1)
                    Array.Sort(arr, btp_mHiToLoSort);
                else
                    Array.Sort(arr);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Shared static comparer that wraps Comparer&lt;NameValuePair&gt;.Default in a
        /// ReverseComparer; Sort passes it when reverse is 1.
        /// </summary>
        private static IComparer<global::Aspose.Email.Clients.NameValuePair> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Email.Clients.NameValuePair>(Comparer<global::Aspose.Email.Clients.NameValuePair>.Default);
        /// <summary>
        /// Finds the first equal element in [start, end) using Python-style bounds and returns its
        /// index within the whole array; -1 means not found, an empty range or an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.NameValuePair[] arr = (global::Aspose.Email.Clients.NameValuePair[])h.Target;
                // A negative start counts from the end and is clamped at 0; for example length 5
                // with start -2 gives 3, and start -7 gives 0.
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                        start = 0;
                }
                // With hasEnd 0 the end value passed in is ignored and the search runs to the end
                // of the array.
                if (hasEnd == 0)
                    end = arr.Length;
                // A negative end counts from the end but is not clamped; for example length 5 with
                // end -1 gives 4, while end -9 gives -4 and leaves an empty range.
                if (end < 0)
                {
                    end += arr.Length;
                }
                // An end beyond the array is cut back to its length, so end 100 on 5 elements
                // searches up to index 4.
                if (end > arr.Length)
                    end = arr.Length;
                // Array.IndexOf takes a start and a count, so end - start is the count; for
                // example start 3 and end 5 search indexes 3 and 4 and can return 3 or 4.
                if (start < end)
                    return Array.IndexOf(arr, (global::Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Counts the elements equal to the argument under the same equality as SqContains; returns
        /// 0 for an empty array and -1 after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.NameValuePair[] arr = (global::Aspose.Email.Clients.NameValuePair[])h.Target;
                // The argument is converted and cast once, before the loop.
                global::Aspose.Email.Clients.NameValuePair value = (global::Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < arr.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.Email.Clients.NameValuePair>.Default.Equals(arr[i], value))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Copies a Python sequence into a new NameValuePair[], converting each item through
        /// PyApiSeq_8561617D.GetItem; failures throw rather than return a code.
        /// </summary>
        internal static global::Aspose.Email.Clients.NameValuePair[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length signals a Python-side error, which is raised as the exception
            // built for origin.
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // A length of 0 yields an empty array and the loop does not run.
            global::Aspose.Email.Clients.NameValuePair[] res = new global::Aspose.Email.Clients.NameValuePair[count];
            for (int i = 0; i < count; ++i)
            {
                global::Aspose.Email.Clients.NameValuePair itObj;
                // A negative result from the item helper aborts the whole copy, and the partly
                // filled array is discarded.
                if (PyApiSeq_8561617D.GetItem(obj, i, out itObj) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = itObj;
            }
            return res;
        }
        /// <summary>
        /// Same copy as CreateArrayFromPySequence, but it reads the length and items through the
        /// list entry points and PyApiList_8561617D.
        /// </summary>
        internal static global::Aspose.Email.Clients.NameValuePair[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative list length is raised as the exception for origin, as in the sequence
            // case.
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Email.Clients.NameValuePair[] res = new global::Aspose.Email.Clients.NameValuePair[count];
            for (int i = 0; i < count; ++i)
            {
                global::Aspose.Email.Clients.NameValuePair itObj;
                if (PyApiList_8561617D.GetItem(obj, i, out itObj) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = itObj;
            }
            return res;
        }
        /// <summary>
        /// Builds the NameValuePair[] for an argument, chosen by Kind; unlike the public entry
        /// points it has no try block, so exceptions reach the caller.
        /// </summary>
        internal static unsafe global::Aspose.Email.Clients.NameValuePair[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // VK_Pure returns the wrapped managed array itself, not a copy, while VK_MemberList
            // and VK_Iterable produce a new array; any other kind throws NotSupportedException.
            if (arg->Kind == VariantKind.VK_Pure)
                return (global::Aspose.Email.Clients.NameValuePair[])GenericMarshaler.ToObjInstance(arg->Value);
            else
            if (arg->Kind == VariantKind.VK_MemberList)
                return CreateArrayFromPyList(arg->Value, origin);
            else
            if (arg->Kind == VariantKind.VK_Iterable)
                return CreateArrayFromPySequence(arg->Value, origin);
            else
                throw new NotSupportedException();
        }
        /// <summary>
        /// Casts the dual-generic instance behind iarg_0 to NameValuePair[] and writes the wrapped
        /// result; returns 1 on success, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object dualgenArr = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast, and null is what gets marshaled to
                // the output.
                if (dualgenArr == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualgenArr);
                    return 1;
                }
                // The as test means an array of another element type reaches the return of 0
                // instead of throwing.
                global::Aspose.Email.Clients.NameValuePair[] arr = dualgenArr as global::Aspose.Email.Clients.NameValuePair[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Same cast from an ordinary instance pointer: 1 with the array written through oarg_1, 0
        /// when the instance is some other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The instance comes from ToNotNullInstance, and the as test turns any other type
                // into the 0 result.
                global::Aspose.Email.Clients.NameValuePair[] arr = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.NameValuePair[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the non-null instance is exactly this array type or one compatible
        /// with it under the is test; -1 after a reported exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try { return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.NameValuePair[] ? 1 : 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Casts without testing first, so an instance of another type throws InvalidCastException;
        /// here that failure returns 0, where the casts above use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.NameValuePair[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes the Type object for NameValuePair[] through oarg_0 and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.NameValuePair[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    } // SiApiArray_8561617D

    /// <summary>
    /// Same sequence entry points and return codes as SiApiArray_8561617D, for ImapFolderInfo[],
    /// with PyApiSeq_85E0D75D and PyApiList_85E0D75D converting items.
    /// </summary>
    public static class SiApiArray_85E0D75D
    {
        /// <summary>
        /// Element count, or -1 when the handle target is not an ImapFolderInfo[] or another
        /// exception occurs.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.Email.Clients.Imap.ImapFolderInfo[])h.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// 1 if an equal element exists, 0 if none does, -1 after an exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] arr = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])h.Target;
                global::Aspose.Email.Clients.Imap.ImapFolderInfo value = (global::Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < arr.Length; ++i)
                {
                    // Without an Equals override on ImapFolderInfo, this compares references, so
                    // only the same object instance matches.
                    if (EqualityComparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo>.Default.Equals(arr[i], value))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Codes: 0 with *oarg_0 written, 2 for an index outside 0 to Length-1, 3 after an
        /// exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] arr = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])h.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(arr[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Out-of-range access is caught, reported and returned as IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] arr = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])h.Target;
                return GenericMarshaler.FromObjInstance(arr[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Codes: 0 stored, 2 for an index out of range with nothing converted, 3 after an
        /// exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] arr = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])h.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;
                arr[index] = (global::Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Unchecked store; failures are only reported, and no code tells the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] arr = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])h.Target;
                arr[index] = (global::Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Extended-slice assignment for ImapFolderInfo[]: 1 on success, 0 for a source that is not
        /// an ImapFolderInfo sequence, -1 when the counts differ or an index falls outside the
        /// array.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Email.Clients.Imap.ImapFolderInfo> seq = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] arr = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])h.Target;
                // A VK_Pure argument is used directly; other kinds must unwrap to an ISiApiStruct
                // target.
                object src = srcPtr->Kind == VariantKind.VK_Pure ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // A self-assignment enumerates a copy instead of the array being written into.
                if (arr == src)
                {
                    src = arr.Clone();
                }
                {
#pragma warning disable CS0618
                    IEnumerable<global::Aspose.Email.Clients.Imap.ImapFolderInfo> varray = src as IEnumerable<global::Aspose.Email.Clients.Imap.ImapFolderInfo>;
#pragma warning restore CS0618
                    if (varray == null)
                        return 0;
                    seq = varray.GetEnumerator();
                    if (seq == null)
                        return 0;
                    // For example start 0, step 3, length 2 on a 6-element array writes arr[0] and
                    // arr[3].
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        // A short source throws after the earlier slots have already been
                        // overwritten.
                        if (!seq.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        arr[j] = seq.Current;
                        j += step;
                    }
                    // Extra source items are rejected, so the source must yield exactly length
                    // items.
                    if (seq.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                // Disposes the enumerator on every path once one was obtained.
                if (seq != null)
                    seq.Dispose();
            }
        }
        /// <summary>
        /// In-place reversal of the array behind the handle.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((global::Aspose.Email.Clients.Imap.ImapFolderInfo[])h.Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Only reverse equal to 1 sorts descending; the default ordering must exist for
        /// ImapFolderInfo, or the exception from Array.Sort is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] arr = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])h.Target;
                if (reverse == 1)
                    Array.Sort(arr, btp_mHiToLoSort);
                else
                    Array.Sort(arr);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Static descending comparer for ImapFolderInfo, built once when the class is initialized
        /// and reused by every descending Sort call.
        /// </summary>
        private static IComparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo>(Comparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo>.Default);
        /// <summary>
        /// Bounds follow the same rules as IndexBy above; for example length 4 with start -1 and
        /// hasEnd 0 searches only index 3.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] arr = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])h.Target;
                // Negative start counts from the end and stops at 0.
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = arr.Length;
                // A negative end is offset by the length but not clamped, so a range that stays
                // below start is empty and returns -1.
                if (end < 0)
                {
                    end += arr.Length;
                }
                if (end > arr.Length)
                    end = arr.Length;
                // The index returned is relative to the whole array, not to start.
                if (start < end)
                    return Array.IndexOf(arr, (global::Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Number of elements equal to the argument, or -1 after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] arr = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])h.Target;
                global::Aspose.Email.Clients.Imap.ImapFolderInfo value = (global::Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < arr.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo>.Default.Equals(arr[i], value))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Builds a new ImapFolderInfo[] from a Python sequence and raises the origin's exception
        /// on any negative helper result.
        /// </summary>
        internal static global::Aspose.Email.Clients.Imap.ImapFolderInfo[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Email.Clients.Imap.ImapFolderInfo[] res = new global::Aspose.Email.Clients.Imap.ImapFolderInfo[count];
            for (int i = 0; i < count; ++i)
            {
                global::Aspose.Email.Clients.Imap.ImapFolderInfo itObj;
                // Each item is converted by the ImapFolderInfo-specific sequence helper.
                if (PyApiSeq_85E0D75D.GetItem(obj, i, out itObj) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = itObj;
            }
            return res;
        }
        /// <summary>
        /// List variant of the copy, reading the length and items through the list entry points.
        /// </summary>
        internal static global::Aspose.Email.Clients.Imap.ImapFolderInfo[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Email.Clients.Imap.ImapFolderInfo[] res = new global::Aspose.Email.Clients.Imap.ImapFolderInfo[count];
            for (int i = 0; i < count; ++i)
            {
                global::Aspose.Email.Clients.Imap.ImapFolderInfo itObj;
                if (PyApiList_85E0D75D.GetItem(obj, i, out itObj) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = itObj;
            }
            return res;
        }
        /// <summary>
        /// Selects the conversion by Kind: the wrapped array itself for VK_Pure, a list copy for
        /// VK_MemberList, a sequence copy for VK_Iterable; other kinds throw NotSupportedException
        /// to the caller.
        /// </summary>
        internal static unsafe global::Aspose.Email.Clients.Imap.ImapFolderInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.VK_Pure)
                return (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GenericMarshaler.ToObjInstance(arg->Value);
            else
            if (arg->Kind == VariantKind.VK_MemberList)
                return CreateArrayFromPyList(arg->Value, origin);
            else
            if (arg->Kind == VariantKind.VK_Iterable)
                return CreateArrayFromPySequence(arg->Value, origin);
            else
                throw new NotSupportedException();
        }
        /// <summary>
        /// 1 for a null instance or an ImapFolderInfo[], 0 for another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object dualgenArr = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualgenArr == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualgenArr);
                    return 1;
                }
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] arr = dualgenArr as global::Aspose.Email.Clients.Imap.ImapFolderInfo[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// as-based cast: 1 with the array written, 0 for another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] arr = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Imap.ImapFolderInfo[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 when the instance passes the is test for ImapFolderInfo[], 0 when it does not,
        /// and -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try { return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Imap.ImapFolderInfo[] ? 1 : 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// An unchecked cast whose failure is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes the Type for ImapFolderInfo[] through oarg_0; 1 on success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapFolderInfo[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    } // SiApiArray_85E0D75D
} // Aspose.WrpGen.Generic
