/*
 * Exposes an ICollection<MapiContact> held behind a GCHandle as a growable sequence with length,
 * add, remove, clear, in-place concatenation and repetition, membership and counting. Each public
 * method casts the handle's target and works on that collection in place, converting incoming
 * pointers and variants with GenericMarshaler. SqInplaceConcat and SqInplaceRepeat both rely on
 * the private InplaceRepeat. A PyInterruptContextException is swallowed, any other exception is
 * passed to ExchangeHost.ReportException, and methods with a result then return -1.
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
    public static class SiApiCntCollection_01AEA5DF
    {
        /// <summary>
        /// Returns the collection's Count, or -1 if the handle target has another type or an
        /// exception occurs.
        /// </summary>
        public static Int32 SqLength(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact> target = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact>)targetHandle.Target;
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
        /// No result comes back, so a failed conversion or a collection that rejects the add shows
        /// up only through the reported exception.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact> target = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact>)targetHandle.Target;
                target.Add((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 only when Count actually dropped, so removing an absent contact gives 0;
        /// returns -1 on failure.
        /// </summary>
        public static Int32 Remove(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact> target = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact>)targetHandle.Target;
                Int32 oldSize = target.Count;
                target.Remove((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// Empties the collection; failures are reported, not returned.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact> target = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact>)targetHandle.Target;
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
        /// value &lt;= 0 clears the collection; otherwise the current contents end up value times.
        /// Example: [c] with value 4 becomes [c, c, c, c] after three rounds of appends.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // CopyTo into a fixed-size array freezes the originals, so appends during the loop do
            // not change how many elements each round copies.
            Aspose.Email.Mapi.MapiContact[] tmpArr = new Aspose.Email.Mapi.MapiContact[list.Count];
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
        /// Appends the source's elements in order. Returns 1 on success, 0 when the source is
        /// neither enumerable nor an enumerator of MapiContact, and -1 on failure, keeping any
        /// elements appended before the failure.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiContact> srcIter = null;
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact> target = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact>)targetHandle.Target;
                Object werapperObj = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // A self-concatenation doubles through InplaceRepeat instead of enumerating the
                // target while it grows.
                if ((Object)target == werapperObj)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiContact> list = werapperObj as System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiContact>;
                if (list != null)
                {
                    srcIter = list.GetEnumerator();
                }
                else
                {
                    srcIter = werapperObj as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiContact>;
                }
                // The 0 result tells the caller the source type was unsuitable; no element has
                // been added at this point.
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
                // Disposes the enumerator on success and on both failure paths, including an
                // enumerator that was passed in directly.
                if (srcIter != null)
                {
                    srcIter.Dispose();
                }
            }
        }
        /// <summary>
        /// Calls InplaceRepeat on the resolved collection; no result is returned and errors are
        /// only reported.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, Int32 value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact> target = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact>)targetHandle.Target;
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
        /// Uses the collection's own Contains. Returns 1 if found, 0 if not, and -1 on failure.
        /// </summary>
        public static Int32 SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact> target = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiContact>)targetHandle.Target;
                return target.Contains((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Casts the target only to IEnumerable and counts matches under
        /// EqualityComparer&lt;MapiContact&gt;.Default, so a null argument matches null elements.
        /// </summary>
        public static Int32 CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiContact> target = (System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiContact>)targetHandle.Target;
                Aspose.Email.Mapi.MapiContact object1 = (Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(iarg_0);
                Int32 result = 0;
                foreach (var obj in target)
                {
                    if (EqualityComparer<Aspose.Email.Mapi.MapiContact>.Default.Equals(obj, object1))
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
    }
}
