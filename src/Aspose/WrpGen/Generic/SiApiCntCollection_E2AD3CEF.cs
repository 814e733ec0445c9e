/*
 * Exposes a .NET ICollection of MessageObjectAttachmentEntity to native callers through static
 * entry points. Each entry point takes the collection as a GCHandle pointer, resolves it with
 * GCHandle.FromIntPtr and casts the target to the collection interface. Element arguments arrive
 * as pointers and are turned back into objects by GenericMarshaler.ToObjInstance. Int-returning
 * methods give a count or a 1/0 flag on success and -1 on any exception, while void methods simply
 * return. A PyInterruptContextException is swallowed without a report, and every other exception
 * goes to ExchangeHost.ReportException first. SqInplaceRepeat, and SqInplaceConcat when the source
 * is the list itself, grow the list through the private InplaceRepeat helper.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_E2AD3CEF
    {
        /// <summary>
        /// Returns the element count, so -1 is never a valid length and marks a failure, such as a
        /// handle whose target is not this collection type.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)h.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The marshaled argument is cast to the element type before adding, so an object of
        /// another type throws, is reported, and leaves the list unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)h.Target).Add((Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)h.Target;
                // Success is judged by the count dropping rather than by Remove's return value:
                // with three items, removing a present one leaves 2 < 3 and yields 1, while an
                // absent item leaves 3 and yields 0.
                var origCount = list.Count;
                list.Remove((Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < origCount ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)h.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Repeats the current contents so the list ends up holding value copies in order; zero or
        /// a negative count empties it.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value - 1 more are appended: with [a, b] and
            // value 3, two passes give [a, b, a, b, a, b], and value 1 leaves the list as is.
            --value;
            // The snapshot fixes how many items each pass appends; reading the list itself would
            // also pick up the items added by earlier passes.
            var tmp = new Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity[list.Count];
            list.CopyTo(tmp, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < tmp.Length; ++j)
                {
                    list.Add(tmp[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Held outside the try so the finally block can dispose it, and that includes an
            // enumerator that came in as the source itself.
            IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>? en = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)h.Target;
                object? srcObj;
                // A non-object variant holds a handle to an ISiApiStruct wrapper, so its Target is
                // unwrapped to reach the underlying value.
                if (srcPtr->Kind == VariantKind.Object)
                    srcObj = GCHandle.FromIntPtr(srcPtr->Value).Target;
                else
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Appending a list to itself while enumerating it would change it under its own
                // enumerator, so this case doubles it from a snapshot instead.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Any enumerable of the element type is accepted, and so is a bare enumerator,
                // which is read from its current position; any other source, null included,
                // returns 0 with the list untouched.
                if (srcObj is IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> coll)
                {
                    en = coll.GetEnumerator();
                }
                else if (!((en = (srcObj as IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)) != null))
                {
                    return 0;
                }

                // Items are appended one by one, so a failure midway leaves the ones already added
                // in place and returns -1.
                while (en.MoveNext())
                {
                    list.Add((Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity)en.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if (en != null) (en as IDisposable)?.Dispose(); }
        }

        /// <summary>
        /// A count of 1 keeps the list as it is, and 0 or less clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)h.Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                // Membership uses the collection's own Contains, returning 1 or 0, with -1 kept
                // for failures.
                return ((ICollection<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)h.Target).Contains((Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)h.Target;
                var param = (Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                // Equality goes through EqualityComparer.Default, so items count when the element
                // type's Equals matches them; an empty list gives 0, distinct from the -1 error
                // value.
                foreach (var elem in list)
                {
                    if (EqualityComparer<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>.Default.Equals(elem, param))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
   }
}
