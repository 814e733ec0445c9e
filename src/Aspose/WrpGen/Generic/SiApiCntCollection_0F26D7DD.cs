/*
 * Lets an outside caller work on a collection of ImapAttachmentInfo objects that it holds only as
 * a GCHandle pointer. Each public method turns the nint back into a GCHandle, casts the handle's
 * target to the collection type and runs one operation on it, so the handle must stay allocated
 * and point at such a collection for every call. Element arguments arrive as nint values and
 * become objects through GenericMarshaler.ToObjInstance. No exception escapes: a
 * PyInterruptContextException is dropped silently, any other goes to ExchangeHost.ReportException,
 * and int-returning methods then give -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntCollection_0F26D7DD
    {
        /// <summary>
        /// Returns Count, or -1 if the handle cannot be resolved or its target is not an
        /// ICollection of this element type, because the cast then throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Clients.Imap.ImapAttachmentInfo>)list_Gc_Handle.Target;

                return b.Count;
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
        /// A non-null converted object of another type fails the cast and is reported without
        /// touching the collection; since the method is void, the caller gets no success flag
        /// either way.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Clients.Imap.ImapAttachmentInfo>)list_Gc_Handle.Target;

                var value = (Aspose.Email.Clients.Imap.ImapAttachmentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                b.Add(value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The result comes from comparing Count before and after Remove: 3 elements before and 2
        /// after gives 1, while no match leaves 3 and gives 0.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Clients.Imap.ImapAttachmentInfo>)list_Gc_Handle.Target;
                var c = b.Count;


                var value = (Aspose.Email.Clients.Imap.ImapAttachmentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                b.Remove(value);
                return (b.Count < c) ? 1 : 0;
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


        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Clients.Imap.ImapAttachmentInfo>)list_Gc_Handle.Target;

                b.Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Email.Clients.Imap.ImapAttachmentInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents already make one copy, so value - 1 more are appended: for [x,
            // y] and value 3 the outer loop runs twice, giving [x, y, x, y, x, y], and value 1
            // changes nothing.
            value--;
            
            // The loops add to list itself, so reading from this array snapshot keeps every pass
            // at the original length instead of growing with each Add.
            Aspose.Email.Clients.Imap.ImapAttachmentInfo[] arrayCopy = new Aspose.Email.Clients.Imap.ImapAttachmentInfo[list.Count];
            list.CopyTo(arrayCopy, 0);

            for (int valueIndex = 0; valueIndex < value; valueIndex++)
            {
                for (int arrayCopyIndex = 0; arrayCopyIndex < arrayCopy.Length; arrayCopyIndex++)
                {
                    list.Add(arrayCopy[arrayCopyIndex]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending every source element, 0 if the source is neither an
        /// IEnumerable nor an IEnumerator of the element type, and -1 on an exception; elements
        /// added before a failure stay in the collection.
        /// </summary>
        public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so the finally block can dispose it on every exit, including
            // the early returns and both catch branches.
            System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapAttachmentInfo> srcEnumerator = null;
            try
            {
                GCHandle list_Gc_Handle = GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Clients.Imap.ImapAttachmentInfo>)list_Gc_Handle.Target;

                // An Object-kind source is the handle target itself; for any other kind the handle
                // target is cast to ISiApiStruct and its own Target is used.
                var src = (*srcPtr).Kind == VariantKind.Object ? 
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Appending a collection to itself would add to b while enumerating it, so this
                // case doubles b instead: [x, y] becomes [x, y, x, y].
                if (ReferenceEquals(b, src))
                {
                    InplaceRepeat(b, 2);
                    return 1;
                }

                if (!(src is System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapAttachmentInfo> srcTypedList))
                {
                    if ((srcEnumerator = src as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapAttachmentInfo>) == null)
                    {
                        return 0;
                    }
                }
                else if ((srcEnumerator = srcTypedList.GetEnumerator()) == null)
                {
                    return 0;
                }

                while (srcEnumerator.MoveNext())
                {
                    b.Add(srcEnumerator.Current);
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
                // A source that was already an enumerator is disposed here as well, so the caller
                // cannot keep using it after the call.
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Counts of 0 or less empty the collection; failures are reported but not signalled to the
        /// caller.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Clients.Imap.ImapAttachmentInfo>)list_Gc_Handle.Target;

                InplaceRepeat(b, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Clients.Imap.ImapAttachmentInfo>)list_Gc_Handle.Target;

                var value = (Aspose.Email.Clients.Imap.ImapAttachmentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                return b.Contains(value) ? 1 : 0;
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
        /// Counts matches with EqualityComparer.Default, so for [a, b, a] and a it returns 2; the
        /// target is only cast to IEnumerable here.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapAttachmentInfo>)list_Gc_Handle.Target;

                var value = (Aspose.Email.Clients.Imap.ImapAttachmentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                foreach (var element in b)
                    if (System.Collections.Generic.EqualityComparer<Aspose.Email.Clients.Imap.ImapAttachmentInfo>.Default.Equals(element, value))
                        count++;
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
    }
}
