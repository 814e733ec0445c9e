/*
 * Exposes an X509Certificate2 array to a Python-facing caller as a mutable list, covering length,
 * membership, indexing, slice assignment, reverse, sort, index and count. The array is reached
 * through a GCHandle passed as an IntPtr. Certificates cross the boundary as bytes: incoming ones
 * go through GenericMarshaler.ToBytes and BuiltOverExpressions.ToX509Certificate2, and outgoing
 * ones go through GetRawCertData and GenericMarshaler.FromBytes. Each entry point traps exceptions
 * and turns them into status codes. The array is shared through the handle, so writes, Reverse and
 * Sort change it in place for every holder. The internal helpers build a new array from a Python
 * list or sequence, and the btp_ methods cast, test and describe the array type.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_292EBAD0
    {
        /// <summary>
        /// Returns the element count of the array behind the handle, or -1 after an error, such as
        /// a handle whose target is not this array type, where the cast throws and the exception is
        /// reported.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle; Target gives the
                // array that every method here reads and mutates.
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var certificates = ((System.Security.Cryptography.X509Certificates.X509Certificate2[])handle.Target);
                return certificates.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt maps straight to the failure code without a report; every other
                // exception is reported first and then gets the same code.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when any element equals the certificate built from the argument bytes, and 0
        /// when none does, including for an empty array. Returns -1 when the bytes cannot be
        /// converted or another error occurs.
        /// </summary>
        public static unsafe int SqContains(System.IntPtr listPtr, PyBytesArg* arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var certificates = ((System.Security.Cryptography.X509Certificates.X509Certificate2[])handle.Target);
                // The argument is converted before the loop, so a conversion failure returns -1
                // even for an empty array.
                var certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0));
                for (var i = 0; i < certificates.Length; i++)
                {
                    // The default comparer applies the type's own Equals, so what counts as a
                    // match follows that definition; the first match ends the scan.
                    if (System.Collections.Generic.EqualityComparer<System.Security.Cryptography.X509Certificates.X509Certificate2>.Default.Equals(certificates[i], certificate))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses different codes from the int-returning methods above: 0 with the item bytes written
        /// to argOut_0, 2 for an index outside 0..Length-1 and 3 on any error.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                System.Security.Cryptography.X509Certificates.X509Certificate2[] certificates;
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                certificates = ((System.Security.Cryptography.X509Certificates.X509Certificate2[])handle.Target);
                // Negative indexes are not wrapped here: with length 3, both index 3 and index -1
                // return 2 and leave argOut_0 unwritten.
                if (index < 0 || index >= certificates.Length)
                {
                    return 2;
                }

                (*argOut_0) = GenericMarshaler.FromBytes(certificates[index]?.GetRawCertData()).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Reads without a bounds check. An out-of-range index throws, is reported and yields
        /// IntPtr.Zero, the same value as any other failure.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var certificates = ((System.Security.Cryptography.X509Certificates.X509Certificate2[])handle.Target);
                // A null element passes null to FromBytes through the null-conditional call
                // instead of throwing here.
                return GenericMarshaler.FromBytes(certificates[index]?.GetRawCertData());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element with a certificate built from the argument bytes. Returns 0 on
        /// success, 2 for an index outside the array with nothing written, and 3 on any error.
        /// </summary>
        public static unsafe int SqSetItem(System.IntPtr listPtr, int index, PyBytesArg* arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var certificates = ((System.Security.Cryptography.X509Certificates.X509Certificate2[])handle.Target);
                if (index < 0 || index >= certificates.Length)
                {
                    return 2;
                }

                (certificates)[index] = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Void counterpart of SqSetItem with no bounds check; an out-of-range index or failed
        /// conversion is reported, and nothing reaches the caller to show it.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, int index, PyBytesArg* arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Security.Cryptography.X509Certificates.X509Certificate2[])handle.Target)[index] = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice, sending source item k to position start + k*step for k from 0
        /// to length-1. With start 1, length 3 and step 2, the writes land at 1, 3 and 5. A
        /// negative step such as -1 from start 4 writes 4, 3 and 2.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<System.Security.Cryptography.X509Certificates.X509Certificate2> enumerator = null;
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = ((System.Security.Cryptography.X509Certificates.X509Certificate2[])listHandle.Target);
                object source;
                // A non-Object variant holds a handle to a struct wrapper whose Target is the real
                // source; an Object variant's handle target is the source itself.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    var sourceHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    source = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)sourceHandle.Target).Target;
                }
                else
                {
                    var sourceHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    source = sourceHandle.Target;
                }

                // Reference equality means a slice of the list is being assigned from the list
                // itself. Reading while writing would corrupt the data, so the items are read
                // from a copy.
                if (target == source)
                {
                    // Clone makes a shallow copy, so the certificate objects are shared and only
                    // the array slots, which are all this method writes, are duplicated.
                    source = target.Clone();
                }

                // Only a source enumerable as certificates can be copied; anything else leaves the
                // target untouched.
                var items = (source as System.Collections.Generic.IEnumerable<System.Security.Cryptography.X509Certificates.X509Certificate2>);
                if (items == null)
                {
                    return 0;
                }

                enumerator = items.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }

                var count = 0;
                // position moves by step after each write; if start, length and step describe
                // positions outside the array, the write throws and -1 comes back.
                var position = start;
                for (; count < length; count++)
                {
                    // A source shorter than length throws here after the earlier items are already
                    // written, so a failed call can leave the array partly changed.
                    if (!enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    var item = enumerator.Current;
                    (target)[position] = item;
                    position += step;
                }

                // A source longer than length is also rejected, but only after all length writes
                // are done.
                if (enumerator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The finally block disposes the enumerator on every exit path, including the
                // exception returns.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the shared array in place; errors are reported and otherwise invisible, since
        /// nothing is returned.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Array.Reverse(((System.Security.Cryptography.X509Certificates.X509Certificate2[])handle.Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of 1 sorts with btp_mHiToLoSort; any other value, such as 0 or 2, sorts
        /// with the default comparer. An exception from comparing elements is reported rather than
        /// passed on.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var certificates = ((System.Security.Cryptography.X509Certificates.X509Certificate2[])handle.Target);
                if (reverse == 1)
                {
                    System.Array.Sort(certificates, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(certificates);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within [start, end). Returns -1 for no
        /// match, an empty range or an error, so -1 alone does not tell these apart.
        /// </summary>
        public static unsafe int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyBytesArg* arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var certificates = ((System.Security.Cryptography.X509Certificates.X509Certificate2[])handle.Target);
                // A negative start counts from the end and is floored at 0: with length 5, start
                // -2 becomes 3 and start -7 becomes 0. A non-negative start is kept even past the
                // end.
                if (start < 0)
                {
                    start += certificates.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // With hasEnd 0, the search runs to the end of the array whatever end holds.
                if (hasEnd == 0)
                {
                    end = certificates.Length;
                }

                // A negative end counts from the end. With length 5, end -1 becomes 4; the
                // result is then capped at the length.
                if (end < 0)
                {
                    end += certificates.Length;
                }

                if (end > certificates.Length)
                {
                    end = certificates.Length;
                }

                // An empty range skips conversion entirely. With length 5, end -9 becomes -4,
                // start 0 is not below it, and -1 returns without reading arg_0; start 7 gives the
                // same result.
                if (start < end)
                {
                    var certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0));
                    // Array.IndexOf searches end - start elements from start and returns an index
                    // counted from the array's beginning, not from start.
                    return System.Array.IndexOf(certificates, certificate, start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the converted argument, using the same comparer as
        /// SqContains. Returns 0 for an empty array and -1 on error.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, PyBytesArg* arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var certificates = ((System.Security.Cryptography.X509Certificates.X509Certificate2[])handle.Target);
                var certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0));
                var count = 0;
                for (var i = 0; i < certificates.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<System.Security.Cryptography.X509Certificates.X509Certificate2>.Default.Equals(certificates[i], certificate))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Static comparer shared by every Sort call with reverse set to 1; it wraps the default
        /// certificate comparer in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<System.Security.Cryptography.X509Certificates.X509Certificate2> btp_mHiToLoSort = new ReverseComparer<System.Security.Cryptography.X509Certificates.X509Certificate2>(System.Collections.Generic.Comparer<System.Security.Cryptography.X509Certificates.X509Certificate2>.Default);
        /// <summary>
        /// Copies a Python sequence into a new array, reading the length once up front and fetching
        /// each item by index.
        /// </summary>
        internal static System.Security.Cryptography.X509Certificates.X509Certificate2[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals a failure from the length call, which is turned into an
            // exception built from origin.
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var certificates = new System.Security.Cryptography.X509Certificates.X509Certificate2[length];
            for (var i = 0; i < length; i++)
            {
                // An item that fails to fetch aborts the copy with an exception, and the partly
                // filled array is dropped. A length of 0 returns an empty array.
                if (PyApiSeq_292EBAD0.GetItem(obj, i, origin, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                certificates[i] = item;
            }

            return certificates;
        }

        /// <summary>
        /// Does the same as CreateArrayFromPySequence, but with the list length and list item
        /// calls.
        /// </summary>
        internal static System.Security.Cryptography.X509Certificates.X509Certificate2[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var certificates = new System.Security.Cryptography.X509Certificates.X509Certificate2[length];
            for (var i = 0; i < length; i++)
            {
                if (PyApiList_292EBAD0.GetItem(obj, i, origin, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                certificates[i] = item;
            }

            return certificates;
        }

        /// <summary>
        /// Resolves a variant to an array. An Object variant yields the existing instance, so later
        /// writes reach its other holders, while List and Sequence variants produce a fresh copy.
        /// Any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe System.Security.Cryptography.X509Certificates.X509Certificate2[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return ((System.Security.Cryptography.X509Certificates.X509Certificate2[])GenericMarshaler.ToObjInstance((*arg).Value));
            }

            if ((*arg).Kind == VariantKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == VariantKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with the handle in argOut_1 when the variant holds null or an array of this
        /// type, 0 for any other object, and -1 on error. A null instance counts as a successful
        /// cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var certificates = instance as System.Security.Cryptography.X509Certificates.X509Certificate2[];
                if (certificates != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(certificates).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts from an object handle through ToNotNullInstance, with no null branch. Returns 1
        /// for a match, 0 otherwise and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var certificates = GenericMarshaler.ToNotNullInstance(arg_0) as System.Security.Cryptography.X509Certificates.X509Certificate2[];
                if (certificates != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(certificates).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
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
                // Under array covariance, an array whose element type derives from
                // X509Certificate2 also tests as assignable.
                return GenericMarshaler.ToNotNullInstance(arg_0) is System.Security.Cryptography.X509Certificates.X509Certificate2[] ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly with no type test, so a wrong type throws InvalidCastException, which is
        /// reported. Unlike the cast methods, the failure code here is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((System.Security.Cryptography.X509Certificates.X509Certificate2[])GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for this array type; returns 1 on success and 0 on
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Security.Cryptography.X509Certificates.X509Certificate2[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
