/*
 * Lets callers work with an ICollection<PostalAddress> held behind a GCHandle whose IntPtr they
 * pass in, through sequence-style operations for size, membership, counting, adding, removing,
 * clearing, concatenation and repetition. Every entry point resolves the handle and marshals
 * element arguments through GenericMarshaler. It then signals its outcome as an int: a count or 1
 * for success, 0 for a negative answer or an operand it does not handle, and -1 after an
 * exception. Ordinary exceptions are first passed to ExchangeHost.ReportException;
 * PyInterruptContextException is not reported. The handle is never freed here, so its owner keeps
 * it alive.
 */
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_CCAB3E54
    {
        /// <summary>
        /// Callers must treat -1 as an error rather than a size; it follows a zero pointer, which
        /// GCHandle.FromIntPtr rejects, or a target of another type.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);

                ICollection<PostalAddress> list = (ICollection<PostalAddress>)gcListHandle.Target;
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
        /// No status comes back from this void entry point, so a failed add is known only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);

                ICollection<PostalAddress> list = (ICollection<PostalAddress>)gcListHandle.Target;
                list.Add(
                    (PostalAddress)GenericMarshaler.ToObjInstance(iarg_0));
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

                ICollection<PostalAddress> list = (ICollection<PostalAddress>)gcListHandle.Target;
                int oldCount = list.Count;
                list.Remove(
                    (PostalAddress)GenericMarshaler.ToObjInstance(iarg_0));
                // The result compares counts before and after instead of using Remove's own return
                // value: 4 falling to 3 gives 1, and 4 staying 4 gives 0.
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

                ICollection<PostalAddress> list = (ICollection<PostalAddress>)gcListHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { } // ignore - callback void method
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the current contents so that value copies remain in order; a value of 0 or less
        /// clears the collection, and 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(ICollection<PostalAddress> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first copy, so [a] with value 4 appends three
            // rounds and becomes [a, a, a, a].
            --value;

            // The array snapshot means the appends never read the collection being grown, and the
            // inner loop runs over the original length only.
            PostalAddress[] originalItems = new PostalAddress[list.Count];
            list.CopyTo(originalItems, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < originalItems.Length; j++)
                    list.Add(originalItems[j]);
        }

        /// <summary>
        /// Returns 1 once every source element is appended, 0 when the source is neither an
        /// enumerable nor an enumerator of PostalAddress, and -1 on failure, leaving any elements
        /// already appended in place.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PostalAddress> srcEnumerator = null;
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<PostalAddress> list = (ICollection<PostalAddress>)gcListHandle.Target;
                // An object-kind variant is taken as the source directly; other kinds are
                // unwrapped as a struct wrapper, and its Target becomes the source.
                object srcInstance = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Appending the collection to itself would enumerate it while it grows, so
                // self-concatenation doubles it via the snapshot repeat: [a, b] becomes [a, b, a,
                // b].
                if (ReferenceEquals(list, srcInstance))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A caller-supplied enumerator is consumed from wherever it currently stands, and
                // the finally block disposes it too.
                if (!(srcInstance is IEnumerable<PostalAddress> ienumerableSrc))
                {
                    if (!(srcInstance is IEnumerator<PostalAddress> ienumeratorSrc))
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
        /// A factor of 0 or below empties the collection; errors are only reported, since nothing
        /// is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<PostalAddress> list = (ICollection<PostalAddress>)gcListHandle.Target;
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
                ICollection<PostalAddress> list = (ICollection<PostalAddress>)gcListHandle.Target;
                return
                    list.Contains(
                        (PostalAddress)GenericMarshaler.ToObjInstance(iarg_0))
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
        /// Counts items equal to the argument under EqualityComparer&lt;PostalAddress&gt;.Default;
        /// the cast needs only IEnumerable here, and a result of 0 means no match.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<PostalAddress> list = (IEnumerable<PostalAddress>)gcListHandle.Target;
                PostalAddress the_value = (PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);

                int retval = 0;
                foreach (PostalAddress item in list)
                    if (EqualityComparer<PostalAddress>.Default.Equals(item, the_value))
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
