/*
 * Gives native callers sequence operations over an ICollection<EmlValidationError> reached through
 * a GCHandle: length, add, remove, clear, in-place concatenation and repetition, membership and
 * counting. Each public method casts the handle target from listPtr and works on that one
 * collection in place. Failures never escape as exceptions. Those other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException, and the caller sees -1,
 * or nothing from void methods. InplaceRepeat is shared by SqInplaceRepeat and by concatenating
 * the collection with itself.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Collections.Generic;
    using Aspose.Email;
    
    public static class SiApiCntCollection_0511A397
    {
        
        /// <summary>
        /// Makes value copies of the contents. With [x] and value 4 the collection becomes [x, x,
        /// x, x]; value 1 changes nothing, and 0 or a negative value clears it.
        /// </summary>
        private static void InplaceRepeat(ICollection<EmlValidationError> list, int value)
        {
            if ((value <= 0))
            {
                list.Clear();
                return;
            }
            value--;
            // The snapshot is taken before any Add, so the loop appends only the original items
            // and never reads the collection while it grows.
            EmlValidationError[] args = new EmlValidationError[list.Count];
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
                // A real Count is never negative, so -1 marks a handle that could not be resolved
                // or cast.
                return ((ICollection<EmlValidationError>)(handle.Target)).Count;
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
        /// Returns nothing; a wrong argument type or a collection that refuses Add is reported and
        /// leaves the collection unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<EmlValidationError>)(handle.Target)).Add(((EmlValidationError)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// The result comes from comparing Count before and after Remove: 1 if it shrank, 0 if no
        /// equal item existed, -1 on failure; at most one occurrence is removed per call.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<EmlValidationError> list = ((ICollection<EmlValidationError>)(handle.Target));
                int count = list.Count;
                list.Remove(((EmlValidationError)(GenericMarshaler.ToObjInstance(arg_0))));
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
                ((ICollection<EmlValidationError>)(handle.Target)).Clear();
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
        /// Extends the collection with the source's items and returns 1. Returns 0 when the source
        /// is neither an IEnumerable&lt;EmlValidationError&gt; nor an
        /// IEnumerator&lt;EmlValidationError&gt;, and -1 on failure. Items already added before a
        /// failure stay in the collection.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<EmlValidationError> iterator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<EmlValidationError> list = ((ICollection<EmlValidationError>)(handle.Target));
                object obj;
                // The variant's handle points at an ISiApiStruct wrapper for non-Object kinds and
                // at the source itself for the Object kind.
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
                // Self-concatenation is handled as a doubling, because adding to a collection
                // while enumerating it is not possible.
                if ((ReferenceEquals(list, obj)))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<EmlValidationError> enumerable;
                if ((((enumerable = (obj as IEnumerable<EmlValidationError>))) != null))
                {
                    iterator = enumerable.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is consumed from its current position and then disposed by
                    // the finally block like any other iterator.
                    iterator = (obj as IEnumerator<EmlValidationError>);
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
                InplaceRepeat(((ICollection<EmlValidationError>)(handle.Target)), value);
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
        /// Uses the collection's own Contains and its equality rules; returns 1 or 0, or -1 on
        /// failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<EmlValidationError>)(handle.Target)).Contains(((EmlValidationError)(GenericMarshaler.ToObjInstance(arg_0))))) ? 1 : 0;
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
        /// Counts every item equal to the argument under
        /// EqualityComparer&lt;EmlValidationError&gt;.Default; an empty collection gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<EmlValidationError> list = ((IEnumerable<EmlValidationError>)(handle.Target));
                EmlValidationError value = ((EmlValidationError)(GenericMarshaler.ToObjInstance(arg_0)));
                int count = 0;
                foreach (EmlValidationError item in list)
                {
                    if ((EqualityComparer<EmlValidationError>.Default.Equals(item, value)))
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
