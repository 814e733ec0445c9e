/*
 * Lets native callers treat a Content array, reached through a GCHandle pointer, as a mutable
 * sequence. Every sequence method recovers the array from listPtr, runs a single length,
 * membership, index, assignment, slice, reverse, sort, search or count step, and reports the
 * result as a status integer or a marshaled handle. GenericMarshaler converts element values and
 * results in both directions. Unexpected exceptions go to ExchangeHost.ReportException before the
 * failure value is returned, while PyInterruptContextException returns that value silently. The
 * btp_ helpers check, convert or describe objects as Content[] without needing an existing array
 * handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Its only static state is the comparer used by Sort; everything else is read from the array
    /// behind each call's handle.
    /// </summary>
    public static class SiApiArray_61DE8F63
    {

        /// <summary>
        /// Reports the array length, with -1 reserved for failure, because no real length is
        /// negative.
        /// </summary>
        public static int SqLength( nint listPtr)
        {
            try
            {
                // The handle must still be allocated and must target a Content[]; otherwise
                // FromIntPtr or the cast throws and -1 is returned after a report.
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.Content[] list = (Aspose.Email.Clients.Activity.Content[])hndl.Target;
                return list.Length;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Scans the array linearly: 1 on the first equal element, 0 after a full scan without a
        /// match, and -1 if marshaling or the handle fails.
        /// </summary>
        public static int SqContains( nint listPtr,  nint iarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.Content[] list = (Aspose.Email.Clients.Activity.Content[])hndl.Target;
                Aspose.Email.Clients.Activity.Content value = (Aspose.Email.Clients.Activity.Content)GenericMarshaler.ToObjInstance(iarg_0);
                for(int i = 0; i < list.Length; i++)
                {
                  // Equality comes from Content's Equals through the default comparer; a null
                  // value matches null slots.
                  if(EqualityComparer<Content>.Default.Equals(list[i], value))
                  {
                     return 1;
                  }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status 0 means oarg_0 holds the element's handle, 2 means the index is outside
        /// 0..Length-1, and 3 means an exception; oarg_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem( nint listPtr,  int index, nint* oarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.Content[] list = (Aspose.Email.Clients.Activity.Content[])hndl.Target;
                // With length 3, index 3 or -1 both give 2, because negative indexes are not
                // wrapped here.
                if(index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Trusts the caller's index; an invalid one throws inside the try block and the method
        /// returns 0 after a report.
        /// </summary>
        public static nint SqGetItemNoCheck( nint listPtr,  int index)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.Content[] list = (Aspose.Email.Clients.Activity.Content[])hndl.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Checks bounds before converting the value, so an out-of-range index returns 2 without
        /// touching iarg_0.
        /// </summary>
        public static int SqSetItem( nint listPtr,  int index,  nint iarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.Content[] list = (Aspose.Email.Clients.Activity.Content[])hndl.Target;
                if(index < 0 || index >= list.Length)
                {
                    return 2;
                }
                // A marshaled object that is not a Content makes the cast throw, giving status 3
                // with the slot unchanged.
                list[index] = (Aspose.Email.Clients.Activity.Content)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no return value, so errors from a bad index or value type are visible only as
        /// reports.
        /// </summary>
        public static void SqSetItemNoChek( nint listPtr,  int index,  nint iarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.Content[] list = (Aspose.Email.Clients.Activity.Content[])hndl.Target;
                list[index] = (Aspose.Email.Clients.Activity.Content)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes an extended slice from an enumerable source: 1 on success, 0 if the source is not
        /// an IEnumerable of Content or yields no enumerator, and -1 on error or a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems( nint listPtr,  VariantArg* srcPtr,  int start,  int length,  int step)
        {
            IEnumerator<Aspose.Email.Clients.Activity.Content> iterator = null;
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.Content[] list = (Aspose.Email.Clients.Activity.Content[])hndl.Target;
                // A PyObjValue argument is used directly; otherwise the argument must be an
                // ISiApiStruct wrapper, whose Target is enumerated instead.
                object srcObj = (*srcPtr).Kind == ArgKind.PyObjValue ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                    // Self-assignment enumerates a copy because the array is its own source.
                    if(list == srcObj)
                    {                        srcObj = list.Clone();                    }                                        {                        IEnumerable<Aspose.Email.Clients.Activity.Content> sequence = srcObj as IEnumerable<Aspose.Email.Clients.Activity.Content>;                        if(sequence == null)                        {                            return 0;                        }
                        // Stored outside the try block so that the finally clause can release it.
                        iterator = sequence.GetEnumerator();
                        if(iterator == null)
                        {
                            return 0;
                        }
                        // Each pass writes to list[j] and then advances j by step; start 0, length
                        // 2, step 3 fills indexes 0 and 3. start, length and step must describe
                        // positions inside the array.
                        for(int i = 0, j = start; i < length; i++)                        {                            if(!iterator.MoveNext())                            {                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");                            }                            list[j] = iterator.Current;
                            // A short source fails before the gap is written, but a long source
                            // fails only after all length slots are filled, so the array may
                            // already have changed when -1 is returned.
                            j += step;                        }                        if(iterator.MoveNext())                        {                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");                        }                    }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator whether the method returned normally, returned 0 early,
                // or went through a catch.
                iterator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses element order in place; an empty or one-element array is left as it is.
        /// </summary>
        public static void Reverse( nint listPtr)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.Content[] list = (Aspose.Email.Clients.Activity.Content[])hndl.Target;
                Array.Reverse(list);
            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts in place; if Content cannot be compared by the default comparer, the exception is
        /// reported and the array is not sorted.
        /// </summary>
        public static void Sort( nint listPtr,  int reverse)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.Content[] list = (Aspose.Email.Clients.Activity.Content[])hndl.Target;
                // reverse must be exactly 1 to use btp_mHiToLoSort; every other value gives the
                // default order.
                if(reverse == 1)                {                    Array.Sort(list, btp_mHiToLoSort);                }                else                {                    Array.Sort(list);                }
            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Built once at type initialization, it wraps Comparer&lt;Content&gt;.Default in
        /// ReverseComparer and is reused by every Sort call.
        /// </summary>
        private static IComparer<Aspose.Email.Clients.Activity.Content> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Activity.Content>(Comparer<Aspose.Email.Clients.Activity.Content>.Default);

        /// <summary>
        /// Returns the absolute index of the first matching element inside [start, end), or -1 for
        /// no match, an empty range, or failure.
        /// </summary>
        public static int IndexBy( nint listPtr,  int hasStart,  int start,  int hasEnd,  int end,  nint iarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.Content[] list = (Aspose.Email.Clients.Activity.Content[])hndl.Target;
                // Negative start values count back from the length and stop at 0; length 4 and
                // start -2 give 2.
                if(start < 0)
                {
                    start += list.Length;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, end becomes the array length, so the passed end value is not
                // used.
                if(hasEnd == 0)
                {
                    end = list.Length;
                }
                if(end < 0)
                {
                    // Adds length. Example: length 4, end -1 gives 3, so the last element is
                    // out of range.
                    end += list.Length;
                }
                // An end past the array is cut back to the length, so IndexOf never reads beyond
                // the last element.
                if(end > list.Length) end = list.Length;
                // The start >= end test covers empty arrays and a start past the end, for example
                // start 6 with length 4, which would otherwise make Array.IndexOf throw.
                return start >= end ? -1 : Array.IndexOf(list, (Aspose.Email.Clients.Activity.Content)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns how many elements equal the marshaled value, using the same equality as
        /// SqContains; -1 means failure, not zero matches.
        /// </summary>
        public static int CountOf( nint listPtr,  nint iarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.Content[] list = (Aspose.Email.Clients.Activity.Content[])hndl.Target;
                Aspose.Email.Clients.Activity.Content value = (Aspose.Email.Clients.Activity.Content)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for(int i = 0; i < list.Length; i++)
                {
                  if(EqualityComparer<Content>.Default.Equals(list[i], value))
                  {
                     result++;
                  }
                }
                return result;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Accepts a VariantArg; a null or Content[] result sets oarg_1 and returns 1, any other
        /// object returns 0, and errors return -1.
        /// </summary>
        public static unsafe  int btp_CastTo( VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object list = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a valid cast, and its marshaled form is written out.
                if(list == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                Aspose.Email.Clients.Activity.Content[] typedList = list as Aspose.Email.Clients.Activity.Content[];
                if(typedList != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedList);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads a plain handle that must resolve to a non-null object; only a Content[] sets
        /// oarg_1 and gives 1.
        /// </summary>
        public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1)
        {
            try
            {
                object list = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Email.Clients.Activity.Content[] typedList = list as Aspose.Email.Clients.Activity.Content[];
                if(typedList != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedList);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// 1 for a Content[], or any array whose elements convert to Content by reference, 0 for
        /// other objects, and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable( nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.Content[] ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws and returns 0 after a report, instead of the
        /// quiet 0 of btp_CastAs.
        /// </summary>
        public static unsafe  int btp_ReInterpretObj( nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.Content[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Produces a marshaled handle to the Type of Content[] in oarg_0, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe  int btp_TypeOf( nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.Content[]));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
