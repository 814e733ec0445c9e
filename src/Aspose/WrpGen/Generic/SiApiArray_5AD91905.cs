/*
 * Gives foreign callers list-style access to an ObjectName array that they hold only as a GCHandle
 * pointer. Each sequence method turns listPtr back into the array, does one read, write, search or
 * in-place reorder, and reports the outcome as an integer or pointer. Element values go in and out
 * through GenericMarshaler, which converts between handles and managed objects. Other exceptions
 * are passed to ExchangeHost.ReportException before the failure value is returned, while
 * PyInterruptContextException gives the same value without a report. The btp_ methods test, cast,
 * reinterpret or describe objects against the ObjectName[] type instead of working on an existing
 * array.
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
    /// Keeps no per-array state; the only static member is the comparer used by Sort, so every call
    /// works purely on the array behind the handle it is given.
    /// </summary>
    public static class SiApiArray_5AD91905
    {

        /// <summary>
        /// Returns the element count, or -1 on failure; an empty array gives 0, so -1 can never be
        /// mistaken for a real length.
        /// </summary>
        public static int SqLength( nint listPtr)
        {
            try
            {
                // listPtr must be a value produced by GCHandle.ToIntPtr for a handle that is still
                // allocated; if its target is not an ObjectName[], the cast below throws and the
                // method takes its failure path.
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ObjectName[] list = (Aspose.Email.Clients.Activity.ObjectName[])hndl.Target;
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
        /// Returns 1 when any element equals the marshaled value, 0 when none does or the array is
        /// empty, and -1 on failure.
        /// </summary>
        public static int SqContains( nint listPtr,  nint iarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ObjectName[] list = (Aspose.Email.Clients.Activity.ObjectName[])hndl.Target;
                Aspose.Email.Clients.Activity.ObjectName value = (Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(iarg_0);
                for(int i = 0; i < list.Length; i++)
                {
                  // The default equality comparer uses ObjectName's own Equals, and a null value
                  // matches a null element.
                  if(EqualityComparer<ObjectName>.Default.Equals(list[i], value))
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
        /// Result codes: 0 means the element handle was written to oarg_0, 2 means the index is out
        /// of range, 3 means an exception occurred.
        /// </summary>
        public static unsafe int SqGetItem( nint listPtr,  int index, nint* oarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ObjectName[] list = (Aspose.Email.Clients.Activity.ObjectName[])hndl.Target;
                // Negative indexes are rejected here, not counted from the end, so any wrapping
                // has to happen before the call.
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
        /// Skips the bounds check, so an out-of-range index throws IndexOutOfRangeException, which
        /// is reported and returns 0, the same value returned for every failure.
        /// </summary>
        public static nint SqGetItemNoCheck( nint listPtr,  int index)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ObjectName[] list = (Aspose.Email.Clients.Activity.ObjectName[])hndl.Target;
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
        /// Uses the same codes as SqGetItem: 0 stored, 2 index out of range, 3 exception; the array
        /// is left unchanged in the last two cases.
        /// </summary>
        public static int SqSetItem( nint listPtr,  int index,  nint iarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ObjectName[] list = (Aspose.Email.Clients.Activity.ObjectName[])hndl.Target;
                if(index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns nothing, so a bad index or a value of the wrong type can only be seen through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek( nint listPtr,  int index,  nint iarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ObjectName[] list = (Aspose.Email.Clients.Activity.ObjectName[])hndl.Target;
                list[index] = (Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Assigns an extended slice: returns 1 after writing, 0 if the source does not enumerate
        /// ObjectName values, and -1 on error, including a source whose length differs from length.
        /// </summary>
        public static unsafe int MpSetItems( nint listPtr,  VariantArg* srcPtr,  int start,  int length,  int step)
        {
            IEnumerator<Aspose.Email.Clients.Activity.ObjectName> iterator = null;
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ObjectName[] list = (Aspose.Email.Clients.Activity.ObjectName[])hndl.Target;
                // A PyObjValue argument is used as the managed object itself; any other kind must
                // wrap an ISiApiStruct, and its Target becomes the source.
                object srcObj = (*srcPtr).Kind == ArgKind.PyObjValue ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                    // Self-assignment enumerates a copy, since writing into the
                    // array while enumerating that same array would read values it has already
                    // overwritten.
                    if(list == srcObj)
                    {                        srcObj = list.Clone();                    }                                        {                        IEnumerable<Aspose.Email.Clients.Activity.ObjectName> sequence = srcObj as IEnumerable<Aspose.Email.Clients.Activity.ObjectName>;                        if(sequence == null)                        {                            return 0;                        }
                        // The enumerator is kept in the outer variable so that the finally block
                        // can dispose of it on every exit path.
                        iterator = sequence.GetEnumerator();
                        if(iterator == null)
                        {
                            return 0;
                        }
                        // j starts at start and moves by step for each element; start 1, length 3,
                        // step 2 writes indexes 1, 3 and 5, while start 4, step -2 writes 4, 2 and
                        // 0. The caller must supply values that keep j inside the array.
                        for(int i = 0, j = start; i < length; i++)                        {                            if(!iterator.MoveNext())                            {                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");                            }                            list[j] = iterator.Current;
                            // If the source is shorter, the exception is raised before the missing
                            // element is written; if it is longer, every slot has already been
                            // written when the extra item is found.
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
                // Runs after every return and catch, including the early returns of 0.
                iterator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place through the handle, so every holder of the same array sees
        /// the new order.
        /// </summary>
        public static void Reverse( nint listPtr)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ObjectName[] list = (Aspose.Email.Clients.Activity.ObjectName[])hndl.Target;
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
        /// Sorts in place; the default comparer needs ObjectName to be comparable, and if it is
        /// not, Array.Sort throws and the error is only reported.
        /// </summary>
        public static void Sort( nint listPtr,  int reverse)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ObjectName[] list = (Aspose.Email.Clients.Activity.ObjectName[])hndl.Target;
                // Only the value 1 selects btp_mHiToLoSort; 0 or any other value sorts with the
                // default comparer.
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
        /// Created once when the type is initialized and shared by every Sort call; it wraps
        /// Comparer&lt;ObjectName&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.Email.Clients.Activity.ObjectName> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Activity.ObjectName>(Comparer<Aspose.Email.Clients.Activity.ObjectName>.Default);

        /// <summary>
        /// Searches list[start..end) and returns the absolute index of the first match, or -1 when
        /// there is none, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy( nint listPtr,  int hasStart,  int start,  int hasEnd,  int end,  nint iarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ObjectName[] list = (Aspose.Email.Clients.Activity.ObjectName[])hndl.Target;
                // A negative start counts from the end and is clamped at 0; for example, length 5
                // and start -7 give -2, then 0.
                if(start < 0)
                {
                    start += list.Length;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the array and ignores whatever
                // value was passed in end.
                if(hasEnd == 0)
                {
                    end = list.Length;
                }
                if(end < 0)
                {
                    // A negative end counts from the end. Example: length 5, end -1 gives 4.
                    end += list.Length;
                }
                // Clamping keeps the count passed to Array.IndexOf inside the array; length 5 and
                // end 9 give 5.
                if(end > list.Length) end = list.Length;
                // A start at or past end, such as start 7 with length 5, returns -1 directly,
                // because Array.IndexOf would throw on that range.
                return start >= end ? -1 : Array.IndexOf(list, (Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Counts elements equal to the marshaled value using the same equality as SqContains; -1
        /// signals failure, so 0 means no match.
        /// </summary>
        public static int CountOf( nint listPtr,  nint iarg_0)
        {
            try
            {
                GCHandle hndl = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ObjectName[] list = (Aspose.Email.Clients.Activity.ObjectName[])hndl.Target;
                Aspose.Email.Clients.Activity.ObjectName value = (Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for(int i = 0; i < list.Length; i++)
                {
                  if(EqualityComparer<ObjectName>.Default.Equals(list[i], value))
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
        /// Returns 1 with oarg_1 set when the argument is null or already an ObjectName[], 0 when
        /// it is some other object, and -1 on failure.
        /// </summary>
        public static unsafe  int btp_CastTo( VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object list = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, and the marshaled null is written
                // out as the result.
                if(list == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                Aspose.Email.Clients.Activity.ObjectName[] typedList = list as Aspose.Email.Clients.Activity.ObjectName[];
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
        /// Unlike btp_CastTo, it reads a plain handle through ToNotNullInstance and has no null
        /// case, so only a real ObjectName[] gives 1.
        /// </summary>
        public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1)
        {
            try
            {
                object list = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Email.Clients.Activity.ObjectName[] typedList = list as Aspose.Email.Clients.Activity.ObjectName[];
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
        /// Returns 1 if the object is an ObjectName[], including an array of a derived element type
        /// through array covariance, 0 if it is not, and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable( nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.ObjectName[] ? 1 : 0;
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
        /// Unlike the cast helpers, it reports a type mismatch as a thrown exception, so a wrong
        /// object ends in 0 after a report instead of a quiet 0.
        /// </summary>
        public static unsafe  int btp_ReInterpretObj( nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ObjectName[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a marshaled Type object for ObjectName[] to oarg_0; 1 means success, 0 means
        /// failure.
        /// </summary>
        public static unsafe  int btp_TypeOf( nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ObjectName[]));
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
