/*
 * Exposes an ICollection<VCardLabel> held behind a GCHandle to native callers as a mutable
 * sequence: length, add, remove, clear, in-place concatenation and repetition, membership and
 * counting. Each public method resolves listPtr to its handle target and changes that collection
 * in place, so every holder of the same collection sees the result. Exceptions are caught inside
 * each method; those other than PyInterruptContextException go to ExchangeHost.ReportException.
 * The method then returns -1, or simply returns when it is void. The private InplaceRepeat does
 * the repetition for both SqInplaceRepeat and self-concatenation.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Collections.Generic;
    using Aspose.Email.PersonalInfo.VCard;
    
    public static class SiApiCntCollection_0205E559
    {
        
        /// <summary>
        /// Repeats the contents value times in place. A value of 0 or less empties the collection
        /// and 1 leaves it unchanged. For [a, b] with value 3, the snapshot is appended twice to
        /// give [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<VCardLabel> list, int value)
        {
            if ((value <= 0))
            {
                list.Clear();
                return;
            }
            value--;
            // Copying into an array first fixes how many items get appended, and it avoids
            // enumerating the collection while Add changes it.
            VCardLabel[] args = new VCardLabel[list.Count];
            list.CopyTo(args, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < args.Length; j++)
                {
                    list.Add(args[j]);
                }
            }
        }
        
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Returns Count, or -1 when the handle target is missing or is not an
                // ICollection<VCardLabel>.
                return ((ICollection<VCardLabel>)(handle.Target)).Count;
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
        /// Returns nothing, so a rejected Add is seen only through the report. Examples are an
        /// argument of the wrong type or a read-only collection throwing NotSupportedException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<VCardLabel>)(handle.Target)).Add(((VCardLabel)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 when Count dropped after Remove, 0 when no equal item was found, and -1 on
        /// failure; at most one matching item is removed per call.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<VCardLabel> list = ((ICollection<VCardLabel>)(handle.Target));
                int count = list.Count;
                list.Remove(((VCardLabel)(GenericMarshaler.ToObjInstance(arg_0))));
                return list.Count < count ? 1 : 0;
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
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<VCardLabel>)(handle.Target)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Appends every item of the source and returns 1. Returns 0 when the source is neither an
        /// IEnumerable&lt;VCardLabel&gt; nor an IEnumerator&lt;VCardLabel&gt;, and -1 on failure. A
        /// non-Object variant carries an ISiApiStruct whose Target is the actual source.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<VCardLabel> iterator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<VCardLabel> list = ((ICollection<VCardLabel>)(handle.Target));
                object obj;
                if (((*(srcPtr))).Kind != VariantKind.Object)
                {
                    handle = GCHandle.FromIntPtr(((*(srcPtr))).Value);
                    obj = ((ISiApiStruct)(handle.Target)).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(((*(srcPtr))).Value);
                    obj = handle.Target;
                }
                // Concatenating the collection with itself would add to it while enumerating it,
                // so this case becomes a doubling through InplaceRepeat.
                if ((ReferenceEquals(list, obj)))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<VCardLabel> enumerable;
                if ((((enumerable = (obj as IEnumerable<VCardLabel>))) != null))
                {
                    iterator = enumerable.GetEnumerator();
                }
                else
                {
                    // An enumerator passed as the source is read from its current position, and
                    // the finally block disposes it too.
                    iterator = (obj as IEnumerator<VCardLabel>);
                }
                if ((iterator == null))
                {
                    return 0;
                }
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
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
                if ((iterator != null))
                {
                    iterator.Dispose();
                }
            }
        }
        
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((ICollection<VCardLabel>)(handle.Target)), value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Delegates to the collection's own Contains, so its equality rules apply; returns 1 or 0,
        /// or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<VCardLabel>)(handle.Target)).Contains(((VCardLabel)(GenericMarshaler.ToObjInstance(arg_0))))) ? 1 : 0;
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
        /// Walks the collection with EqualityComparer&lt;VCardLabel&gt;.Default and returns 0 for
        /// an empty collection; unlike SqContains, it does not go through the collection's
        /// Contains.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<VCardLabel> list = ((IEnumerable<VCardLabel>)(handle.Target));
                VCardLabel value = ((VCardLabel)(GenericMarshaler.ToObjInstance(arg_0)));
                int count = 0;
                foreach (VCardLabel item in list)
                {
                    if ((EqualityComparer<VCardLabel>.Default.Equals(item, value)))
                    {
                        count += 1;
                    }
                }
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
