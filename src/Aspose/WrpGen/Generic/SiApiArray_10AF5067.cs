/*
 * Lets code across an interop boundary treat a .NET ExchangeFolder[] as a mutable sequence. Each
 * exported entry point takes a GCHandle pointer to the array, recovers it, and does one operation:
 * length, membership, get or set, stepped slice assignment, reverse, sort, bounded search or
 * count. Exceptions become status codes: a PyInterruptContextException yields the failure value
 * without reporting, and any other exception goes to ExchangeHost.ReportException first. The
 * internal builders go the other way and fill a new array from a list or sequence handle. The
 * TypeProvider region answers type tests and casts for the array type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Each method has its own status convention, so check the returned value against the specific
    /// method before relying on it.
    /// </summary>
    public static class SiApiArray_10AF5067
    {

        /// <summary>
        /// Returns the element count, or -1 on failure; a real length is never negative, so -1
        /// cannot be mistaken for one.
        /// </summary>
        public static unsafe int SqLength(nint listPtr)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                // A handle whose target is not an ExchangeFolder[] throws InvalidCastException,
                // and a null target makes .Length throw; both are reported and give -1.
                return ((Aspose.Email.Clients.Activity.ExchangeFolder[])hnd.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here; it only turns into the failure value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if found, 0 if not, or -1 on failure, using a linear scan that stops at the
        /// first match.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.ExchangeFolder[])hnd.Target;
                // The argument is converted and cast before the scan, so a wrongly typed argument
                // fails with -1 even on an empty array.
                var item = (Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < lst.Length; i++)
                {
                    // The default comparer uses IEquatable<T> when the element type implements it
                    // and Object.Equals otherwise; null matches null, so [a, null, b] contains
                    // null at i = 1.
                    if (EqualityComparer<Aspose.Email.Clients.Activity.ExchangeFolder>.Default.Equals(lst[i], item))
                        return 1;
                }
                return 0;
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
        /// Returns 0 on success, 2 for an index outside the array and 3 on failure; negative
        /// indexes are not wrapped, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.ExchangeFolder[])hnd.Target;
                // With length 3, index 3 returns 2 and leaves *argOut_0 unwritten.
                if (index < 0 || index >= lst.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(lst[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// The caller must have checked the index; an out-of-range index throws
        /// IndexOutOfRangeException, which is reported before zero is returned.
        /// </summary>
        public static unsafe nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.ExchangeFolder[])hnd.Target;
                return GenericMarshaler.FromObjInstance(lst[index]);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem; the bounds test runs before the argument is converted,
        /// so a bad index returns 2 without touching the argument.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.ExchangeFolder[])hnd.Target;
                if (index < 0 || index >= lst.Length)
                    return 2;
                // If the conversion or cast throws, the element keeps its old value and 3 is
                // returned.
                lst[index] = (Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// There is no status result, so a caller learns of a bad index or a bad argument only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.ExchangeFolder[])hnd.Target;
                lst[index] = (Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes length items from the source into positions start, start+step, and so on,
        /// returning 1 on success, 0 when the source is not an enumerable of ExchangeFolder, and -1
        /// on failure; for example start 1, length 3, step 2 on six elements writes indices 1, 3
        /// and 5, and the source must yield exactly three items.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Clients.Activity.ExchangeFolder> srcEnm = null;
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.ExchangeFolder[])hnd.Target;
                // For any kind other than Object, the handle holds an ISiApiStruct wrapper, and
                // the wrapped Target is used as the source.
                var targ = (*srcPtr).Kind != VariantKind.Object ?
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is this same array, the items are read from a copy, so no
                // element is read after being overwritten.
                if (lst == targ)
                {
                    // Clone returns a new ExchangeFolder[], which still passes the enumerable test
                    // below.
                    targ = lst.Clone();
                }
                // The enumerator is stored in srcEnm inside the condition so that the finally
                // block can dispose it.
                if (targ is IEnumerable<Aspose.Email.Clients.Activity.ExchangeFolder> && (srcEnm = ((IEnumerable<Aspose.Email.Clients.Activity.ExchangeFolder>)targ).GetEnumerator()) != null)
                {
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // A source that runs short throws after the earlier positions were already
                        // written, and those positions keep their new values.
                        if (!srcEnm.MoveNext())
                            throw new System.ArgumentException(@"the length of extended slice not equal to sequence length");
                        lst[j] = srcEnm.Current;
                        j += step;
                    }
                    // A source with items left over fails the same way, but only after all length
                    // positions have been written.
                    if (srcEnm.MoveNext())
                        throw new System.ArgumentException(@"the length of extended slice not equal to sequence length");
                }
                else
                {
                    // The array is left untouched in this case.
                    return 0;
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
                // Runs on every exit path, including early returns and caught exceptions.
                srcEnm?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the elements in place and gives no status result.
        /// </summary>
        public static unsafe void Reverse(nint listPtr)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.ExchangeFolder[])hnd.Target;
                Array.Reverse(lst);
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
        /// Only reverse == 1 selects the descending comparer; every other value sorts ascending.
        /// </summary>
        public static unsafe void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.ExchangeFolder[])hnd.Target;
                if (reverse == 1)
                {
                    // The comparer in btp_mHiToLoSort is built over the default comparer. If the
                    // elements are not comparable, Array.Sort throws, and the exception is
                    // reported.
                    Array.Sort(lst, btp_mHiToLoSort);
                }
                else
                {
                    // The default comparer needs the elements to implement IComparable whenever
                    // two non-null elements are compared.
                    Array.Sort(lst);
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
        /// Returns the absolute index of the first equal element within the normalized [start, end)
        /// range, or -1 when it is absent, the range is empty, or an error occurs.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.ExchangeFolder[])hnd.Target;
                // A negative start counts from the end: with length 5, start -2 becomes 3, while
                // start -9 becomes -4 and is then clamped to 0.
                if (start < 0)
                {
                    start += lst.Length;
                    if (start < 0)
                        start = 0;
                }
                // When no end is given, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = lst.Length;
                }
                // With length 5, end -1 becomes 4; end -7 becomes -2, and that empty range later
                // yields -1.
                if (end < 0)
                {
                    end += lst.Length;
                }
                // Clamping end to the length lets Array.IndexOf be called without a count running
                // past the array.
                if (end > lst.Length)
                {
                    end = lst.Length;
                }
                // When start is at or beyond end, no search is made; start 7 with end 5 returns -1
                // instead of giving IndexOf an out-of-range start.
                if (start < end)
                {
                    // With length 5, start 1 and end 4, IndexOf searches indices 1 to 3 and
                    // returns an index in array terms, not relative to start.
                    return Array.IndexOf(lst, (Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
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
        /// Counts the elements equal to the argument under the default equality comparer, or
        /// returns -1 on failure.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.ExchangeFolder[])hnd.Target;
                var item = (Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < lst.Length; i++)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Activity.ExchangeFolder>.Default.Equals(lst[i], item))
                        cnt += 1;
                }
                return cnt;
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
        /// Reads the length and then each item by index from 0 to n-1; any negative result from the
        /// sequence API throws an exception built from origin.
        /// </summary>
        internal static Aspose.Email.Clients.Activity.ExchangeFolder[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length signals an error already raised on the sequence side.
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // A length of zero yields an empty array.
            var arr = new Aspose.Email.Clients.Activity.ExchangeFolder[n];
            for (int i = 0; i < n; i++)
            {
                // When any item fails, the partly filled array is dropped and the exception is
                // thrown.
                if (PyApiSeq_10AF5067.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Does the same as CreateArrayFromPySequence but uses the list-specific length and item
        /// calls.
        /// </summary>
        internal static Aspose.Email.Clients.Activity.ExchangeFolder[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.Email.Clients.Activity.ExchangeFolder[n];
            for (int i = 0; i < n; i++)
            {
                if (PyApiList_10AF5067.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Chooses the conversion by Kind: Object unwraps an existing array instance, while List
        /// and Sequence build a new array element by element.
        /// </summary>
        internal static unsafe Aspose.Email.Clients.Activity.ExchangeFolder[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return (Aspose.Email.Clients.Activity.ExchangeFolder[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                // Any other kind is rejected with NotImplementedException, which this method does
                // not catch.
                throw new NotImplementedException();
            }
        }

        #region TypeProvider

        /// <summary>
        /// Created once and shared by every descending Sort call.
        /// </summary>
        private static IComparer<Aspose.Email.Clients.Activity.ExchangeFolder> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Activity.ExchangeFolder>(Comparer<Aspose.Email.Clients.Activity.ExchangeFolder>.Default);

        /// <summary>
        /// Returns 1 with the converted result for null or an ExchangeFolder[], 0 for any other
        /// type, and -1 on failure; null counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is Aspose.Email.Clients.Activity.ExchangeFolder[] inst__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst__).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Unlike btp_CastTo, this uses ToNotNullInstance, and it returns 1 for a match, 0 for a
        /// mismatch and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Email.Clients.Activity.ExchangeFolder[] inst__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst__).ToPointer();
                    return 1;
                }
                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Only the runtime type decides; by array covariance, an array of a type derived
                // from ExchangeFolder would also give 1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.ExchangeFolder[] ? 1 : 0;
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
        /// Returns 1 on success and 0 on failure, so a wrong type surfaces as a reported
        /// InvalidCastException and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ExchangeFolder[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a converted reference to the ExchangeFolder[] Type object and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ExchangeFolder[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
