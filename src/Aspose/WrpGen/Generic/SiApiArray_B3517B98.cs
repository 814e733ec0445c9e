/*
 * Lets callers on the Python side of the interop layer use a managed ImapNamespace[] as a
 * sequence. Each static entry point takes a GCHandle pointer, resolves it to the array and works
 * on that array in place. The sequence entry points cover length, membership, indexed get and set,
 * extended-slice assignment, reverse, sort, index search and counting. The btp_ methods check,
 * cast and report the array type for values passed in. Every entry point catches all exceptions:
 * PyInterruptContextException yields the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using ImapNamespace = Aspose.Email.Clients.Imap.ImapNamespace;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state for any one array, because each array lives only behind the handle the caller
    /// passes; the only static field is the comparer that Sort uses for descending order.
    /// </summary>
    public static class SiApiArray_B3517B98
    {
        /// <summary>
        /// Returns the array length, or -1 if the handle can't be resolved to an ImapNamespace[]; a
        /// real length is never negative, so -1 always means failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must be a value produced by GCHandle.ToIntPtr; a zero pointer makes
                // FromIntPtr throw InvalidOperationException, which lands in the reported -1 path.
                var gHandle = GCHandle.FromIntPtr(listPtr);
                // The cast throws InvalidCastException if the handle holds any other type. A
                // handle holding null gives a null array, and reading its Length then throws
                // NullReferenceException; both cases are reported.
                ImapNamespace[] array = (ImapNamespace[])gHandle.Target;
                return array.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported, unlike the general catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Scans from index 0 and stops at the first match.
        /// EqualityComparer&lt;ImapNamespace&gt;.Default decides equality, so an Equals override on
        /// the element type applies; otherwise references are compared. Returns PyBool.Truth,
        /// PyBool.False, or -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapNamespace[] array = (ImapNamespace[])gHandle.Target;
                // The argument is converted before the scan, so a conversion failure is reported
                // even when the array is empty.
                ImapNamespace arg = (ImapNamespace)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<ImapNamespace>.Default.Equals(array[i], arg))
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
        /// Reads with a bounds check and accepts only indexes 0 to Length-1, with no wrap for
        /// negative indexes. With length 3, index -1 and index 3 both give PyStatus.IndexError and
        /// leave argOut_0 unwritten. On success the element, which may be null, is marshaled and
        /// its pointer is stored in argOut_0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapNamespace[] array = (ImapNamespace[])gHandle.Target;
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
        /// Reads without the range test. An out-of-range index makes the array access throw
        /// IndexOutOfRangeException, which is reported, and the method returns IntPtr.Zero.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapNamespace[] array = (ImapNamespace[])gHandle.Target;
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
        /// Writes in place on the shared array with the same range rule as SqGetItem. An
        /// out-of-range index returns PyStatus.IndexError before the argument is ever converted.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapNamespace[] array = (ImapNamespace[])gHandle.Target;
                if ((index < 0) || (index >= array.Length))
                {
                    return PyStatus.IndexError;
                }

                // If the converted value isn't an ImapNamespace, the cast throws before the store,
                // so the slot keeps its old value and PyStatus.Error is returned after the report.
                array[index] = (ImapNamespace)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes without a range check and returns nothing. A bad index or argument is reported
        /// through ExchangeHost, but the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapNamespace[] array = (ImapNamespace[])gHandle.Target;
                array[index] = (ImapNamespace)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a source collection's elements to slots start, start+step, and so on, for exactly
        /// length assignments; with start 1, length 3 and step 2 it writes indexes 1, 3 and 5.
        /// Returns 1 on success, 0 when the source isn't an IEnumerable&lt;ImapNamespace&gt;, and
        /// -1 on a count mismatch or any other exception. start, length and step arrive already
        /// resolved, and a slot outside the array throws here and is reported.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose the enumerator on
            // every exit, including the length-mismatch throws.
            IEnumerator<ImapNamespace> iterator = null;
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapNamespace[] array = (ImapNamespace[])gHandle.Target;
                // A source of kind Object is the handle target itself. Any other kind is treated
                // as an ISiApiStruct wrapper, and its Target holds the collection.
                object obj = (*srcPtr).Kind != VariantKind.Object ?
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                    GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Assigning an array to a slice of itself would read elements already overwritten,
                // so a copy is enumerated instead.
                if (array == obj)
                {
                    // Array.Clone makes a shallow copy, so the same element references are written
                    // back in their new positions.
                    obj = array.Clone();
                }
                {
                    var enumerable = obj as IEnumerable<ImapNamespace>;
                    // A source that isn't enumerable returns 0 with no report and leaves the array
                    // untouched.
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    iterator = enumerable.GetEnumerator();
                    if (iterator == null)
                    {
                        return 0;
                    }
                    // i counts assignments and j tracks the target slot. If the source runs out
                    // early, the method throws at the first missing element, and slots already
                    // written keep their new values.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!iterator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        array[j] = iterator.Current;
                        j += step;
                    }
                    // One more MoveNext checks that no source elements are left over. With length
                    // 3 and a four-element source, this throws after all three slots have been
                    // written.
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
        /// Reverses the whole array in place. Errors are reported, and the caller gets no result
        /// either way.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapNamespace[] array = (ImapNamespace[])gHandle.Target;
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
        /// Built once and shared by every Sort call with reverse equal to 1; it wraps the default
        /// comparer for ImapNamespace in a ReverseComparer.
        /// </summary>
        static IComparer<ImapNamespace> mHiToLoSort = new ReverseComparer<ImapNamespace>(
            Comparer<ImapNamespace>.Default);
        /// <summary>
        /// Sorts in place. Only reverse == 1 uses mHiToLoSort; any other value, such as 2, sorts
        /// with the default comparer. If the elements can't be compared by default, Array.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapNamespace[] array = (ImapNamespace[])gHandle.Target;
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
        /// Returns the first index of the argument within [start, end) after normalizing both
        /// bounds. A negative start counts from the end and is clamped at 0, so with length 5,
        /// start -7 becomes 0. An empty or inverted range returns -1, the same value as no match or
        /// an error.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapNamespace[] array = (ImapNamespace[])gHandle.Target;
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // When hasEnd is 0, the passed end is discarded and the search runs to the array
                // length.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                if (end < 0)
                {
                    // Negative end counts from the end, so with length 5, end -1 becomes 4, as
                    // Python's slice rules would give.
                    end += array.Length;
                }
                // An end past the array is clamped, so with length 5, end 9 becomes 5.
                if (end > array.Length)
                {
                    end = array.Length;
                }

                if (start < end)
                {
                    // Array.IndexOf checks end - start elements from start and returns an absolute
                    // index; with start 2 and end 4, only indexes 2 and 3 are examined. The
                    // argument is converted only when the range is non-empty.
                    return Array.IndexOf(array, (ImapNamespace)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts every element equal to the argument under the same equality rule as SqContains.
        /// An empty array gives 0, and -1 signals an error.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var gHandle = GCHandle.FromIntPtr(listPtr);
                ImapNamespace[] array = (ImapNamespace[])gHandle.Target;
                ImapNamespace arg = (ImapNamespace)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<ImapNamespace>.Default.Equals(array[i], arg))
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
        /// Casts a variant to ImapNamespace[]. A null value counts as a successful cast and is
        /// marshaled as null. A matching array is marshaled, and PyBool.Truth is returned. Any
        /// other type returns PyBool.False and leaves argOut_1 unwritten.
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

                var typedInstance = objInstance as ImapNamespace[];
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
        /// Works like btp_CastTo but reads a plain handle through ToNotNullInstance, so it has no
        /// null branch; a type mismatch returns PyBool.False with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);

                var typedInstance = objInstance as ImapNamespace[];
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
        /// An exception from ToNotNullInstance is reported and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                return (objInstance is ImapNamespace[]) ? PyBool.Truth : PyBool.False;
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
        /// Uses a hard cast rather than as, so a mismatch throws InvalidCastException. Unlike the
        /// other btp_ methods, failures here return PyBool.False instead of -1, so a False result
        /// from this method only comes from a caught exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var typedInstance = (ImapNamespace[])GenericMarshaler.ToObjInstance(arg_0);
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
        /// Takes no input and writes the marshaled Type object for ImapNamespace[] to argOut_0. It
        /// returns PyBool.False only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapNamespace[])).ToPointer();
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
