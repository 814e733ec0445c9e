/*
 * Exposes an ICollection<Pop3MessageInfo>, reached through a GCHandle passed as an IntPtr, to
 * sequence-style entry points for size, membership, counting, mutation, concatenation and
 * repetition. Each entry point rebuilds the collection from the handle and converts element
 * arguments with GenericMarshaler. It then returns an int: a count or 1 on success, 0 for a false
 * answer or an unsupported operand, and -1 after an exception. Ordinary exceptions go to
 * ExchangeHost.ReportException first, while PyInterruptContextException returns without reporting.
 * Nothing here frees the handle, so its owner must keep it valid across calls.
 */
using Aspose.Email.Clients.Pop3;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_C8DBDEAF
    {
        /// <summary>
        /// A negative result means failure, for example a zero pointer, which GCHandle.FromIntPtr
        /// rejects, or a target that is not this collection type.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);

                ICollection<Pop3MessageInfo> list = (ICollection<Pop3MessageInfo>)gcListHandle.Target;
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
        /// The void signature gives the caller no status, so a failed add shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);

                ICollection<Pop3MessageInfo> list = (ICollection<Pop3MessageInfo>)gcListHandle.Target;
                list.Add(
                    (Pop3MessageInfo)GenericMarshaler.ToObjInstance(iarg_0));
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

                ICollection<Pop3MessageInfo> list = (ICollection<Pop3MessageInfo>)gcListHandle.Target;
                int oldCount = list.Count;
                list.Remove(
                    (Pop3MessageInfo)GenericMarshaler.ToObjInstance(iarg_0));
                // Success is read from the count falling, not from Remove's return value: a count
                // going from 3 to 2 yields 1, and an unchanged count yields 0.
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

                ICollection<Pop3MessageInfo> list = (ICollection<Pop3MessageInfo>)gcListHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { } // ignore - callback void method
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Leaves the collection holding value copies of its contents in order; zero or a negative
        /// value empties it, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<Pop3MessageInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so value - 1 rounds are appended: [a, b] with value 3
            // runs two rounds and becomes [a, b, a, b, a, b].
            --value;

            // Snapshotting into an array keeps the appends from reading the collection they are
            // growing, and it fixes the loop bound at the original length.
            Pop3MessageInfo[] originalItems = new Pop3MessageInfo[list.Count];
            list.CopyTo(originalItems, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < originalItems.Length; j++)
                    list.Add(originalItems[j]);
        }

        /// <summary>
        /// Returns 1 after appending all source elements, 0 if the source is neither an enumerable
        /// nor an enumerator of Pop3MessageInfo, and -1 on failure; elements appended before a
        /// failure remain.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Pop3MessageInfo> srcEnumerator = null;
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Pop3MessageInfo> list = (ICollection<Pop3MessageInfo>)gcListHandle.Target;
                // An object-kind variant is the source itself; any other kind is unwrapped as a
                // struct wrapper, and its Target is used as the source.
                object srcInstance = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Adding a collection to itself would read it while it grows, so this case doubles
                // it through the snapshot-based repeat: [a, b] becomes [a, b, a, b].
                if (ReferenceEquals(list, srcInstance))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerator passed in directly is read from its current position and is
                // disposed afterward by the finally block.
                if (!(srcInstance is IEnumerable<Pop3MessageInfo> ienumerableSrc))
                {
                    if (!(srcInstance is IEnumerator<Pop3MessageInfo> ienumeratorSrc))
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
        /// A factor of 0 or less clears the collection; failures are reported, never returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Pop3MessageInfo> list = (ICollection<Pop3MessageInfo>)gcListHandle.Target;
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
                ICollection<Pop3MessageInfo> list = (ICollection<Pop3MessageInfo>)gcListHandle.Target;
                return
                    list.Contains(
                        (Pop3MessageInfo)GenericMarshaler.ToObjInstance(iarg_0))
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
        /// Counts matches under EqualityComparer&lt;Pop3MessageInfo&gt;.Default and returns 0 when
        /// none match; the target only needs to be enumerable here, not an ICollection.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcListHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Pop3MessageInfo> list = (IEnumerable<Pop3MessageInfo>)gcListHandle.Target;
                Pop3MessageInfo the_value = (Pop3MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);

                int retval = 0;
                foreach (Pop3MessageInfo item in list)
                    if (EqualityComparer<Pop3MessageInfo>.Default.Equals(item, the_value))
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
