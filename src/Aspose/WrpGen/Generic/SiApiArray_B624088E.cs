/*
 * Gives the Python side of the interop layer sequence access to a managed ImapQuota[] that it
 * holds through a GCHandle pointer. Each entry point turns the pointer back into the array and
 * operates on it directly: length, membership tests, indexed reads and writes, extended-slice
 * assignment, reversal, sorting, bounded index search and counting. The btp_ methods test, cast
 * and describe the ImapQuota[] type for values passed in. Failures never escape:
 * PyInterruptContextException maps straight to the failure result, while other exceptions are
 * first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using ImapQuota = Aspose.Email.Clients.Imap.ImapQuota;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// No per-array state lives here, since every call receives its array through a handle; only
    /// the descending comparer for Sort is static.
    /// </summary>
    public static class SiApiArray_B624088E
    {
        /// <summary>
        /// Gives the element count, or -1 when resolving the handle or casting its target fails,
        /// which a real count can never equal.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr expects a pointer made by GCHandle.ToIntPtr; IntPtr.Zero
                // makes it throw InvalidOperationException, which is reported.
                var gHandle = GCHandle.FromIntPtr(listPtr);
                // A target of another type makes this cast throw InvalidCastException. A null
                // target gives a null array, whose Length read throws NullReferenceException; both
                // exceptions are reported.
                ImapQuota[] array = (ImapQuota[])gHandle.Target;
                return array.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 and skips ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Walks the array from the front until the first equal element.
        /// EqualityComparer&lt;ImapQuota&gt;.Default uses the type's Equals override if there is
        /// one and reference identity otherwise. The results are PyBool.Truth on a hit,
        /// PyBool.False on none, and -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapQuota[] array = (ImapQuota[])gHandle.Target;
                // Conversion happens before the loop, so a bad argument fails even against an
                // empty array.
                ImapQuota arg = (ImapQuota)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<ImapQuota>.Default.Equals(array[i], arg))
                    {
                        return PyBool.Truth;
                    }
                }

                return PyBool.False;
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
        /// Accepts only indexes from 0 to Length-1, without translating negative indexes. With four
        /// elements, index 4 or -1 returns PyStatus.IndexError and argOut_0 is not touched.
        /// Otherwise the marshaled element pointer, possibly for null, is stored through argOut_0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapQuota[] array = (ImapQuota[])gHandle.Target;
                if ((index < 0) || (index >= array.Length))
                {
                    return PyStatus.IndexError;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(array[index]).ToPointer();
                return PyStatus.Ok;
            }
            catch (PyInterruptContextException)
            {
                return PyStatus.Error;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PyStatus.Error;
            }
        }

        /// <summary>
        /// Indexes directly, with no range test. An out-of-range index throws
        /// IndexOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapQuota[] array = (ImapQuota[])gHandle.Target;
                return GenericMarshaler.FromObjInstance(array[index]);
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

        /// <summary>
        /// Replaces one slot of the shared array under the same range rule as SqGetItem. The range
        /// test runs first, so an out-of-range index returns PyStatus.IndexError without converting
        /// arg_0.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapQuota[] array = (ImapQuota[])gHandle.Target;
                if ((index < 0) || (index >= array.Length))
                {
                    return PyStatus.IndexError;
                }

                // The value is converted and cast before the store, so a wrong type throws and
                // leaves the old element in place, and PyStatus.Error is returned.
                array[index] = (ImapQuota)GenericMarshaler.ToObjInstance(arg_0);
                return PyStatus.Ok;
            }
            catch (PyInterruptContextException)
            {
                return PyStatus.Error;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PyStatus.Error;
            }
        }

        /// <summary>
        /// Performs the same store without a range test and without a status. Any exception is
        /// reported, and the caller learns nothing of it.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapQuota[] array = (ImapQuota[])gHandle.Target;
                array[index] = (ImapQuota)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Fills slots start, start+step, start+2*step and so on from a source collection, exactly
        /// length times; with start 0, length 2 and step 3, indexes 0 and 3 receive the first two
        /// source elements. The result is 1 on success, 0 if the source isn't an
        /// IEnumerable&lt;ImapQuota&gt;, and -1 on a size mismatch or any other failure. Bounds are
        /// not checked here, so a slot outside the array throws and is reported.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so the finally block disposes the enumerator whether the loop
            // completes, returns early or throws.
            IEnumerator<ImapQuota> iterator = null;
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapQuota[] array = (ImapQuota[])gHandle.Target;
                // For kind Object the handle's target is the collection. For any other kind the
                // target is an ISiApiStruct, and the collection is its Target.
                object obj = (*srcPtr).Kind != VariantKind.Object ?
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                    GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Self-assignment enumerates a copy, since reading the array while
                // writing it would see overwritten slots.
                if (array == obj)
                {
                    // The clone is shallow, so the element references themselves are reused in
                    // their new slots.
                    obj = array.Clone();
                }
                {
                    var enumerable = obj as IEnumerable<ImapQuota>;
                    if (enumerable == null)
                    {
                        // A source that can't be enumerated as ImapQuota returns 0 without
                        // reporting and writes nothing.
                        return 0;
                    }
                    iterator = enumerable.GetEnumerator();
                    if (iterator == null)
                    {
                        return 0;
                    }
                    // i counts completed assignments while j advances by step. A source with too
                    // few elements throws at the first gap, and assignments made before it remain.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!iterator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        array[j] = iterator.Current;
                        j += step;
                    }
                    // One extra MoveNext detects surplus elements. With length 2 and a
                    // three-element source, both slots are written and then the mismatch is
                    // thrown.
                    if (iterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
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
                iterator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses every element in place. Failures are only reported, since the method returns
        /// void.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapQuota[] array = (ImapQuota[])gHandle.Target;
                Array.Reverse(array);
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
        /// A single static instance reused by each descending Sort; it wraps
        /// Comparer&lt;ImapQuota&gt;.Default in a ReverseComparer.
        /// </summary>
        static IComparer<ImapQuota> mHiToLoSort = new ReverseComparer<ImapQuota>(
            Comparer<ImapQuota>.Default);
        /// <summary>
        /// Sorts the shared array in place. reverse must be exactly 1 to use mHiToLoSort; 0 or any
        /// other value sorts with the default comparer. Elements the default comparer can't order
        /// make Array.Sort throw InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapQuota[] array = (ImapQuota[])gHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(array, mHiToLoSort); ;
                }
                else
                {
                    Array.Sort(array);
                }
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
        /// Searches [start, end) for the first element equal to the argument. A negative start is
        /// offset by Length and floored at 0, so with length 4, start -2 becomes 2 and start -9
        /// becomes 0. A range with start not below end returns -1, which matches both no hit and an
        /// error.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapQuota[] array = (ImapQuota[])gHandle.Target;
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd 0 overrides whatever end was passed with the full length.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                if (end < 0)
                {
                    // Adds Length, so with length 4, end -1 becomes 3, which leaves the last
                    // element outside the range.
                    end += array.Length;
                }
                // Any end beyond the array is cut to Length, so with length 4, end 10 becomes 4.
                if (end > array.Length)
                {
                    end = array.Length;
                }

                if (start < end)
                {
                    // IndexOf limits the search to end - start elements from start and returns an
                    // index into the whole array; with start 1 and end 3, only indexes 1 and 2 are
                    // searched. arg_0 is converted only on this path.
                    return Array.IndexOf(array, (ImapQuota)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns how many elements equal the argument, using the same comparer as SqContains; 0
        /// for an empty array, -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapQuota[] array = (ImapQuota[])gHandle.Target;
                ImapQuota arg = (ImapQuota)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<ImapQuota>.Default.Equals(array[i], arg))
                    {
                        count++;
                    }
                }

                return count;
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
        /// Handles a cast to ImapQuota[]. A null value succeeds and is marshaled as null; a
        /// matching array is marshaled and PyBool.Truth is returned. Any other type gives
        /// PyBool.False and leaves argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return PyBool.Truth;
                }

                var typedInstance = objInstance as ImapQuota[];
                if (typedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                    return PyBool.Truth;
                }

                return PyBool.False;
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
        /// Reads a raw handle through ToNotNullInstance rather than a variant, so it has no null
        /// branch. A wrong type gives PyBool.False and argOut_1 stays unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);

                var typedInstance = objInstance as ImapQuota[];
                if (typedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                    return PyBool.Truth;
                }

                return PyBool.False;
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
        /// A failure is reported and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                return (objInstance is ImapQuota[]) ? PyBool.Truth : PyBool.False;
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
        /// Uses a direct cast rather than as, so a mismatch throws InvalidCastException. Every
        /// failure here returns PyBool.False instead of -1, so False from this method is only ever
        /// the result of a caught exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var typedInstance = (ImapQuota[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                return PyBool.Truth;
            }
            catch (PyInterruptContextException)
            {
                return PyBool.False;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PyBool.False;
            }
        }

        /// <summary>
        /// Needs no argument: it marshals typeof(ImapQuota[]) into argOut_0 and returns
        /// PyBool.False only when that marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapQuota[])).ToPointer();
                return PyBool.Truth;
            }
            catch (PyInterruptContextException)
            {
                return PyBool.False;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PyBool.False;
            }
        }
    }
}
