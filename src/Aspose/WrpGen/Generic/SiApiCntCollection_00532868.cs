/*
 * Exposes an ICollection<MailAddress> held behind a GCHandle as a growable sequence with length,
 * add, remove, clear, in-place concatenation and repetition, membership, counting, and cast and
 * type helpers. Each public entry point resolves listPtr to the handle's target and reads or
 * mutates that collection in place. SqInplaceConcat and SqInplaceRepeat share the private
 * InplaceRepeat. GenericMarshaler converts incoming pointers and variants to managed objects and
 * results back to pointers. Exceptions never escape: PyInterruptContextException is swallowed,
 * others go to ExchangeHost.ReportException, and the method returns its failure code or nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_00532868
    {
        /// <summary>
        /// Returns Count, or -1 when the handle target is not an ICollection&lt;MailAddress&gt; or
        /// another exception occurs.
        /// </summary>
        public static Int32 SqLength(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.MailAddress> target = (System.Collections.Generic.ICollection<Aspose.Email.MailAddress>)targetHandle.Target;
                return target.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Adds one converted element. Whether duplicates or nulls are accepted depends on the
        /// concrete collection, and any rejection is only reported.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.MailAddress> target = (System.Collections.Generic.ICollection<Aspose.Email.MailAddress>)targetHandle.Target;
                target.Add((Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Judges success by comparing Count before and after, not by Remove's bool. Returns 1 when
        /// the count dropped, 0 when nothing was removed, and -1 on failure.
        /// </summary>
        public static Int32 Remove(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.MailAddress> target = (System.Collections.Generic.ICollection<Aspose.Email.MailAddress>)targetHandle.Target;
                Int32 oldSize = target.Count;
                target.Remove((Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_0));
                return target.Count < oldSize ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.MailAddress> target = (System.Collections.Generic.ICollection<Aspose.Email.MailAddress>)targetHandle.Target;
                target.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Makes the collection hold value copies of its current contents: value &lt;= 0 empties it
        /// and 1 leaves it unchanged. Example: [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Email.MailAddress> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original contents already count as one copy, so only value-1 rounds of appends
            // remain.
            value--;
            // Snapshotting into an array first means each round reads a fixed set of elements and
            // never reads the collection it is adding to.
            Aspose.Email.MailAddress[] tmpArr = new Aspose.Email.MailAddress[list.Count];
            list.CopyTo(tmpArr, 0);
            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < tmpArr.Length; i++)
                {
                    list.Add(tmpArr[i]);
                }
            }
        }
        /// <summary>
        /// Appends every element of the source to the collection. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of MailAddress, and -1 on failure.
        /// Elements appended before an exception stay in the collection.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress> srcIter = null;
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.MailAddress> target = (System.Collections.Generic.ICollection<Aspose.Email.MailAddress>)targetHandle.Target;
                // A variant of kind Object is used directly; any other kind must be an
                // ISiApiStruct, whose Target is the source.
                Object werapperObj = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the collection with itself becomes a doubling through
                // InplaceRepeat, which avoids enumerating the target while adding to it.
                if ((Object)target == werapperObj)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Email.MailAddress> list = werapperObj as System.Collections.Generic.IEnumerable<Aspose.Email.MailAddress>;
                if (list != null)
                {
                    srcIter = list.GetEnumerator();
                }
                else
                {
                    // An enumerator passed in directly is read from its current position and, like
                    // one obtained here, disposed in finally.
                    srcIter = werapperObj as System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress>;
                }
                if (srcIter == null)
                {
                    return 0;
                }
                while (srcIter.MoveNext())
                {
                    target.Add(srcIter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcIter != null)
                {
                    srcIter.Dispose();
                }
            }
        }
        /// <summary>
        /// Repeats the contents in place through InplaceRepeat; value 0 or below clears the
        /// collection, and failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, Int32 value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.MailAddress> target = (System.Collections.Generic.ICollection<Aspose.Email.MailAddress>)targetHandle.Target;
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Delegates to the collection's own Contains, so equality follows its implementation.
        /// Returns 1, 0, or -1 on failure.
        /// </summary>
        public static Int32 SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.MailAddress> target = (System.Collections.Generic.ICollection<Aspose.Email.MailAddress>)targetHandle.Target;
                return target.Contains((Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Needs only IEnumerable on the target and counts matches with
        /// EqualityComparer&lt;MailAddress&gt;.Default. Returns 0 when the collection is empty.
        /// </summary>
        public static Int32 CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IEnumerable<Aspose.Email.MailAddress> target = (System.Collections.Generic.IEnumerable<Aspose.Email.MailAddress>)targetHandle.Target;
                Aspose.Email.MailAddress object1 = (Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_0);
                Int32 result = 0;
                foreach (var obj in target)
                {
                    if (EqualityComparer<Aspose.Email.MailAddress>.Default.Equals(obj, object1))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Writes the converted variant out and returns 1 when it is null or implements
        /// ICollection&lt;MailAddress&gt;. Returns 0 for other types and -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Object weraperObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (weraperObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(weraperObj);
                    return 1;
                }
                System.Collections.Generic.ICollection<Aspose.Email.MailAddress> arr = weraperObj as System.Collections.Generic.ICollection<Aspose.Email.MailAddress>;
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Applies the same test through ToDualGensNotNullInstance, with no separate null branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Collections.Generic.ICollection<Aspose.Email.MailAddress> target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.ICollection<Aspose.Email.MailAddress>;
                if (target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.ICollection<Aspose.Email.MailAddress>) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Writes the marshaled Type of ICollection&lt;MailAddress&gt;. Returns 1 on success, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.ICollection<Aspose.Email.MailAddress>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
