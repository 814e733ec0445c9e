/*
 * Adapts a .NET ICollection<MessageInfo>, handed over as a GCHandle in an IntPtr, to Python-style
 * sequence operations. Every entry point recovers the collection from the handle and works on that
 * instance in place, and nothing is kept between calls. Methods returning int use -1 for an
 * aborted call. An interrupt exception ends quietly, while other exceptions first go to
 * ExchangeHost.ReportException. Both in-place operators share InplaceRepeat, which copies from a
 * snapshot.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Email.Storage.Pst;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_19DD6FC8
    {
        /// <summary>
        ///  Implements the sequence protocol (len(self)) for collection-types.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // FromIntPtr needs a pointer made by GCHandle.ToIntPtr for a handle that is still
                // allocated. If that fails, or the target is not an ICollection<MessageInfo>, the
                // exception is caught and -1 returned.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<MessageInfo>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        ///  Implements the sequence protocol (self.append(value)) for collection-types.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<MessageInfo>)handle.Target;
                // ToObjInstance unwraps the argument and the cast demands a MessageInfo. A
                // mismatch is reported, and the caller gets no result.
                list.Add((MessageInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        ///  Implements the sequence protocol (self.remove(value)) for collection-types.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<MessageInfo>)handle.Target;
                // Comparing Count before and after turns the removal into 1 or 0. From [m,n,p],
                // removing n gives 2 < 3 and so 1; removing an absent item keeps 3 and gives 0.
                var len = list.Count;
                list.Remove((MessageInfo)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < len ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        ///  Implements the sequence protocol (self.clear()) for collection-types.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<MessageInfo>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Turns the collection into value back-to-back copies of its current contents, adding the
        /// same MessageInfo references again. A factor of zero or less empties it.
        /// </summary>
        private static void InplaceRepeat(ICollection<MessageInfo> list, int value)
        {
            // See also: CPython source, "~/Objects/abstract.c"
            // Various striding behaviors are observed in python:
            // - 2 => [4,5, 4,5]
            // - 1 => [4,5]
            // - 0 => []
            // - -1 => "IndexError: list assignment index out of range"
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first copy. With [m,n] and value 2, one pass
            // appends m,n, giving four elements.
            value--;
            // Copying to an array first bounds each pass to the original elements, since the
            // collection's own Count grows with every Add.
            var srcList = new MessageInfo[list.Count];
            list.CopyTo(srcList, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < srcList.Length; j++)
                {
                    list.Add(srcList[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 when the whole source was appended and 0 when the source can be neither
        /// enumerated nor used as an enumerator. It returns -1 after an exception, leaving elements
        /// added before it in place.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<MessageInfo> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<MessageInfo>)handle.Target;

                // A variant of kind Object points directly at the source. Any other kind points at
                // an ISiApiStruct, whose Target supplies the source.
                object other = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // "x += x" repeats the collection through the snapshot in InplaceRepeat, rather
                // than enumerating the collection it is appending to.
                if (ReferenceEquals(list, other))
                {
                    // In IronPython, the semantics of "+=", and "+" are not the same:
                    // + :  "a+a" will create a new list with the two references of a appended.
                    // += : "a+=a" will add the references of "a" to the same list.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A source that is not an IEnumerable<MessageInfo> may still be an
                // IEnumerator<MessageInfo>. That enumerator is consumed from its current position.
                if (!(other is System.Collections.Generic.IEnumerable<MessageInfo> enumerable))
                {
                    // .NET interop accepts the IEnumerator interface as an IEnumerable,
                    // but we have to handle it like the result of GetEnumerator() as well.
                    if ((iter = other as System.Collections.Generic.IEnumerator<MessageInfo>) == null)
                    {
                        return 0/*reqFail*/;
                    }
                }
                else
                {
                    iter = enumerable.GetEnumerator();
                    if (iter == null)
                    {
                        return 0/*reqFail*/;
                    }
                }
                while (iter.MoveNext())
                {
                    list.Add((MessageInfo)iter.Current);
                }

                return 1/*reqOk*/;
            }
            catch (PyInterruptContextException) { return -1/*reqAbort*/; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1/*reqAbort*/;
            }
            finally
            {
                // Disposes the enumerator on every exit where one was obtained, including an
                // enumerator supplied as the source itself.
                if (iter != null)
                {
                    iter.Dispose();
                    iter = null;
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<MessageInfo>)handle.Target;
                // The factor is applied to the stored collection itself. With no return value, a
                // failure shows only through ExchangeHost.ReportException.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        ///  Implements the sequence protocol (self.has(value)) for collection-types.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<MessageInfo>)handle.Target;
                // Delegates to the collection's Contains, so equality is whatever that
                // implementation uses: 1 found, 0 not found.
                return list.Contains((MessageInfo)GenericMarshaler.ToObjInstance(arg_0)) == true ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        ///  Implements the sequence protocol (self.countOf(value)) for collection-types.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IEnumerable<MessageInfo>)handle.Target;
                var value = (MessageInfo)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                foreach (var e in list)
                {
                    // EqualityComparer<MessageInfo>.Default compares with the type's Equals, so
                    // equal but distinct instances each count. [m,n,q], with q equal to m, counts
                    // 2 for m.
                    if (System.Collections.Generic.EqualityComparer<MessageInfo>.Default.Equals(e, value))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
