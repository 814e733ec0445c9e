/*
 * Gives callers sequence-style access to an ICollection<Url> stored behind a GCHandle whose IntPtr
 * they supply: size, membership, counting, adding, removing, clearing, concatenation and
 * repetition. Each entry point recovers the collection from the handle and turns element arguments
 * into Url objects with GenericMarshaler. It then returns an int status: a count or 1 when it
 * succeeds, 0 for false or an unsupported operand, and -1 after an exception. Ordinary exceptions
 * reach ExchangeHost.ReportException before returning, but PyInterruptContextException does not.
 * The handle is not freed here and stays owned by the caller.
 */
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_D4065F11
    {
        /// <summary>
        /// A result of -1 is an error, not a length; it comes from a zero pointer, which
        /// GCHandle.FromIntPtr rejects, or a target of the wrong type.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);

                ICollection<Url> list = (ICollection<Url>)gcListHandle.Target;
                return list.Count;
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
        /// Because this entry point is void, a failed add reaches the caller only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);

                ICollection<Url> list = (ICollection<Url>)gcListHandle.Target;
                list.Add(
                    (Url)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { } // ignore - callback void method
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);

                ICollection<Url> list = (ICollection<Url>)gcListHandle.Target;
                int oldCount = list.Count;
                list.Remove(
                    (Url)GenericMarshaler.ToObjInstance(iarg_0));
                // Whether anything was removed is judged by the count shrinking, not by Remove's
                // return value: 2 dropping to 1 gives 1, and no change gives 0.
                return list.Count < oldCount ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);

                ICollection<Url> list = (ICollection<Url>)gcListHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { } // ignore - callback void method
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Makes the collection hold value copies of its contents in order; a value of 0 or less
        /// clears it, and 1 leaves it as is.
        /// </summary>
        private static void InplaceRepeat(ICollection<Url> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The present contents are the first copy, so [a, b, c] with value 2 appends one round
            // and becomes [a, b, c, a, b, c].
            --value;

            // The snapshot keeps the appends from reading the collection they enlarge and pins the
            // loop to the original element count.
            Url[] originalItems = new Url[list.Count];
            list.CopyTo(originalItems, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < originalItems.Length; j++)
                    list.Add(originalItems[j]);
        }

        /// <summary>
        /// Returns 1 after appending the whole source, 0 if it is neither an enumerable nor an
        /// enumerator of Url, and -1 on failure; a partial append is not undone.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Url> srcEnumerator = null;
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Url> list = (ICollection<Url>)gcListHandle.Target;
                // An object-kind variant is the source as given; otherwise the value is unwrapped
                // as a struct wrapper, and its Target is the source.
                object srcInstance = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Self-concatenation would enumerate the collection while appending to it, so it
                // is handled as a doubling through the snapshot repeat.
                if (ReferenceEquals(list, srcInstance))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerator handed in directly continues from its current position, and the
                // finally block disposes it afterward.
                if (!(srcInstance is IEnumerable<Url> ienumerableSrc))
                {
                    if (!(srcInstance is IEnumerator<Url> ienumeratorSrc))
                        return 0; // NotImplemented;
                    else
                        srcEnumerator = ienumeratorSrc;
                }
                else
                    srcEnumerator = ienumerableSrc.GetEnumerator();
                if (srcEnumerator == null)
                    return 0; // NotImplemented;

                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
                return 1; // success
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
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Zero or a negative factor clears the collection; failures are reported only, since there
        /// is no return value.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Url> list = (ICollection<Url>)gcListHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { } // ignore - callback void method
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Url> list = (ICollection<Url>)gcListHandle.Target;
                return
                    list.Contains(
                        (Url)GenericMarshaler.ToObjInstance(iarg_0))
                    ? 1 : 0;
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
        /// Counts items equal to the argument by EqualityComparer&lt;Url&gt;.Default, giving 0 when
        /// none match; the target is cast only to IEnumerable, since nothing else is needed.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Url> list = (IEnumerable<Url>)gcListHandle.Target;
                Url the_value = (Url)GenericMarshaler.ToObjInstance(iarg_0);

                int retval = 0;
                foreach (Url item in list)
                    if (EqualityComparer<Url>.Default.Equals(item, the_value))
                        ++retval;
                return retval;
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
    }
}
