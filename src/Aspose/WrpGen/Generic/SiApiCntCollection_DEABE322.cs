/*
 * Exposes an ICollection<Attachment>, reached through a GCHandle whose IntPtr the caller passes,
 * to sequence-style operations for size, membership, counting, mutation, concatenation and
 * repetition. It also offers type operations that test, convert or describe a marshaled value as
 * that collection type. Each entry point resolves its inputs through GCHandle or GenericMarshaler
 * and answers with an int: a count or 1 for success, 0 for false or an unsupported case, and -1
 * after an exception. Ordinary exceptions are reported to ExchangeHost.ReportException first,
 * PyInterruptContextException is not, and the type lookup uses 0 where the others use -1. No
 * handle is freed here.
 */
using Aspose.Email;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_DEABE322
    {
        /// <summary>
        /// A negative result marks failure, such as a zero pointer, which GCHandle.FromIntPtr
        /// rejects, or a target that is not an ICollection&lt;Attachment&gt;.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);

                ICollection<Attachment> list = (ICollection<Attachment>)gcListHandle.Target;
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
        /// The caller gets no status from this void entry point; a failed add is visible only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);

                ICollection<Attachment> list = (ICollection<Attachment>)gcListHandle.Target;
                list.Add(
                    (Attachment)GenericMarshaler.ToObjInstance(iarg_0));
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

                ICollection<Attachment> list = (ICollection<Attachment>)gcListHandle.Target;
                int oldCount = list.Count;
                list.Remove(
                    (Attachment)GenericMarshaler.ToObjInstance(iarg_0));
                // The outcome comes from comparing counts, not from Remove's return value: 5
                // falling to 4 yields 1, and an unchanged 5 yields 0.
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

                ICollection<Attachment> list = (ICollection<Attachment>)gcListHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { } // ignore - callback void method
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Leaves value copies of the contents in order; 0 or a negative value empties the
        /// collection, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<Attachment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents are the first copy, so [a, b] with value 3 appends two rounds
            // and ends as [a, b, a, b, a, b].
            --value;

            // Copying into an array first stops the appends from reading the collection they are
            // growing and fixes the loop bound at the starting length.
            Attachment[] originalItems = new Attachment[list.Count];
            list.CopyTo(originalItems, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < originalItems.Length; j++)
                    list.Add(originalItems[j]);
        }

        /// <summary>
        /// Returns 1 after appending every source element, 0 when the source is neither an
        /// enumerable nor an enumerator of Attachment, and -1 on failure; elements appended before
        /// a failure are kept.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Attachment> srcEnumerator = null;
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Attachment> list = (ICollection<Attachment>)gcListHandle.Target;
                // An object-kind variant is the source itself; any other kind is unwrapped as a
                // struct wrapper, and its Target is used.
                object srcInstance = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Appending a collection to itself would read it while it grows, so this case
                // doubles it through the snapshot repeat: [a] becomes [a, a].
                if (ReferenceEquals(list, srcInstance))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A caller-supplied enumerator is read from its current position and is disposed
                // by the finally block afterward.
                if (!(srcInstance is IEnumerable<Attachment> ienumerableSrc))
                {
                    if (!(srcInstance is IEnumerator<Attachment> ienumeratorSrc))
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
        /// A factor of 0 or less clears the collection; errors are reported but never returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Attachment> list = (ICollection<Attachment>)gcListHandle.Target;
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
                ICollection<Attachment> list = (ICollection<Attachment>)gcListHandle.Target;
                return
                    list.Contains(
                        (Attachment)GenericMarshaler.ToObjInstance(iarg_0))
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
        /// Counts items equal to the argument under EqualityComparer&lt;Attachment&gt;.Default,
        /// with 0 meaning no match; only enumeration is needed, so the cast is to IEnumerable.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Attachment> list = (IEnumerable<Attachment>)gcListHandle.Target;
                Attachment the_value = (Attachment)GenericMarshaler.ToObjInstance(iarg_0);

                int retval = 0;
                foreach (Attachment item in list)
                    if (EqualityComparer<Attachment>.Default.Equals(item, the_value))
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

        /// <summary>
        /// Converts a marshaled value to ICollection&lt;Attachment&gt; by identity: a null source
        /// succeeds and marshals back null, a matching collection comes back as the same object,
        /// and anything else yields 0 with the output left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(null);
                    return 1; // success
                }

                if (src is ICollection<Attachment> collSrc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(collSrc);
                    return 1; // success
                }

                return 0; // not implemented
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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the source is read through the not-null conversion and there
                // is no null branch, so only a matching collection writes the output.
                object src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (src is ICollection<Attachment> collSrc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(collSrc);
                    return 1; // success
                }

                return 0; // not implemented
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
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // A pure type test: 1 when the value is an ICollection<Attachment>, 0 otherwise,
                // and nothing is converted or written.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ICollection<Attachment>
                    ? 1 // assignable
                    : 0;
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
        /// Writes the Type object for ICollection&lt;Attachment&gt; through the output pointer;
        /// unlike the other entry points, a failure here returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<Aspose.Email.Attachment>));
                return 1; // type info is built-in
            }
            catch (PyInterruptContextException)
            {
                return 0; // not implemented
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // not implemented
            }
        }
    }
}
