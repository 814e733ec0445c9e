/*
 * Lets a caller that owns a GCHandle, handed over as an IntPtr, use a collection of
 * Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity like a sequence. It supports length, add,
 * remove, clear, contains, count, concatenate in place and repeat in place. Every public method
 * turns the pointer back into the handle and casts its Target before acting. Incoming elements are
 * converted with GenericMarshaler.ToObjInstance. Caught interrupts are ignored without a report,
 * other exceptions are reported through ExchangeHost, and methods returning int signal both with
 * -1.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ExchangeHost;
    
    public unsafe static class SiApiCntCollection_1DC90824
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Returns the element count, or -1 when the handle, the cast or Count throws.
                return (int)((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                // Other failures, such as a target of another collection type, are reported before
                // -1 is returned.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Adds the converted element at whatever position the collection's Add uses; the method
        /// reports no status.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)handle.Target).Add((Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> coll = ((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)handle.Target);
                // Comparing counts turns the removal into 1 or 0: with 4 before, 3 after means the
                // element was found, and 4 after means it was not.
                int originalCount = coll.Count;
                coll.Remove((Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(iarg_0));
                return (coll.Count < originalCount) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        private static void InplaceRepeat(ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> list, int value)
        {
            // With value 0 or below the collection is emptied; otherwise it ends with value copies
            // of its contents, so 1 changes nothing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value -= 1;
            // The contents are copied out first because the same collection is appended to, and
            // its Count would keep rising.
            var snapshot = new Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity[list.Count];
            list.CopyTo(snapshot, 0);
            // With [x, y, z] and value 2, value is now 1, so one pass gives [x, y, z, x, y, z].
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < snapshot.Length; j++)
                {
                    list.Add(snapshot[j]);
                }
            }
        }
        
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> srcIterator = null;
            try
            {
                GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> self = (ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)selfHandle.Target;
                // For VariantKind.Object the converted instance is the source; for any other kind
                // it must be an ISiApiStruct and its Target becomes the source.
                object src = ((*srcPtr).Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the collection with itself is done as InplaceRepeat(self, 2),
                // which works from a snapshot instead of enumerating self while adding.
                if (object.ReferenceEquals(self, src))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> srcEnumerable = src as IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>;
                // The source is accepted as an enumerable, which yields a new enumerator, or as an
                // enumerator already in use, whose remaining items are taken.
                srcIterator = (srcEnumerable != null) ? srcEnumerable.GetEnumerator() : src as IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>;
                if (srcIterator is null)
                {
                    // A source of neither shape returns 0 with the collection untouched and
                    // nothing reported.
                    return 0;
                }
                while (srcIterator.MoveNext())
                {
                    // Items are added one at a time, so a failure midway keeps those added so far.
                    self.Add(srcIterator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit after an enumerator was obtained, and also disposes an
                // enumerator the caller passed in.
                if (!(srcIterator is null))
                {
                    srcIterator.Dispose();
                }
            }
        }
        
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Delegates to InplaceRepeat; as with Add, failures give no return code.
                InplaceRepeat(((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)handle.Target), value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // 1 if Contains finds the converted element, 0 if not, and -1 on an exception.
                return ((ICollection<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)handle.Target).Contains(((Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // The loop only enumerates, so an IEnumerable cast is enough.
                IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> coll = ((IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)handle.Target);
                Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity item = (Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity cur_item in coll)
                {
                    // Matches use EqualityComparer.Default, so [r, s, r] searched for r gives 2,
                    // and no match gives 0.
                    if (EqualityComparer<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>.Default.Equals(cur_item, item))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
