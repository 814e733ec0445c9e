/*
 * Bridges an ICollection<Attachment> held by a GCHandle to unmanaged callers. It provides sequence
 * operations for size, add, remove, clear, membership, counting, concatenation and repetition,
 * together with type helpers that cast, test or describe the collection type. The sequence methods
 * resolve listPtr to the collection and unwrap element handles through GenericMarshaler. The btp_
 * helpers instead unwrap a VariantArg and hand results back by writing a marshalled pointer into
 * an out slot. Exceptions are caught in every method and turned into a status code: -1 for most
 * methods, 0 for btp_TypeOf, and nothing for void methods. Non-interrupt exceptions are reported
 * to ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using Handle = System.IntPtr;
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_C3139974
    {
        /// <summary>
        /// Returns Count, or -1 on error.
        /// </summary>
        public static Int32 SqLength(Handle listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Attachment> __target__ = (ICollection<Aspose.Email.Attachment>)handle.Target;
                return __target__.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        
        public static void Add(Handle listPtr, Handle arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Attachment> __target__ = (ICollection<Aspose.Email.Attachment>)handle.Target;

                // The marshaled argument must be an Attachment; any other type causes a reported
                // InvalidCastException.
                __target__.Add(((Aspose.Email.Attachment)Marshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }


        public static Int32 Remove(Handle listPtr, Handle arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Attachment> __target__ = (ICollection<Aspose.Email.Attachment>)handle.Target;
                // The result comes from the difference in Count around the Remove call: 1 if the
                // collection shrank, 0 if it did not.
                int count = __target__.Count;
                __target__.Remove(((Aspose.Email.Attachment)Marshaler.ToObjInstance(arg_0)));
                return __target__.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }


        public static void Clear(Handle listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Attachment> __target__ = (ICollection<Aspose.Email.Attachment>)handle.Target;

                __target__.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
    
        /// <summary>
        /// Repeats the collection's contents in place. A value of zero or below clears it, 1
        /// changes nothing, and a larger n leaves n copies in total.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.Attachment> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The array snapshot keeps the passes below from reading elements they have just
            // appended.
            var tmp = new Aspose.Email.Attachment[list.Count];
            list.CopyTo(tmp, 0);
            // For [p, q] and value 2, one pass runs after the decrement, and the result is [p, q,
            // p, q].
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < tmp.Length; j++)
                {
                    list.Add(tmp[j]);
                }
            }
        }

        public static unsafe Int32 SqInplaceConcat(Handle listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Attachment> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Attachment> __target__ = (ICollection<Aspose.Email.Attachment>)handle.Target;
                // The source variant either is a handle to the object itself or, for other kinds,
                // wraps an ISiApiStruct whose Target is the real source.
                var src = srcPtr->Kind == VariantKind.Handle ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (__target__ == src) // special case - a.combine(a)
                {
                    // Self-append is handled by doubling from a snapshot, because enumerating the
                    // target while adding to it would invalidate a List<T> enumerator.
                    InplaceRepeat(__target__, 2);
                    return 1;
                }
                // iterator over src
                IEnumerable<Aspose.Email.Attachment> enumeableSrc;
                // An enumerable source is enumerated from the start; an enumerator source is
                // drained from wherever it currently stands; anything else yields 0 and no change.
                if ((enumeableSrc = src as IEnumerable<Aspose.Email.Attachment>) != null)
                    srcEnumerator = enumeableSrc.GetEnumerator();
                else if ((srcEnumerator = src as IEnumerator<Aspose.Email.Attachment>) == null)
                    return 0;
                while (srcEnumerator.MoveNext())
                {
                    __target__.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on all exit paths, including one that the caller
                // passed in as the source.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(Handle listPtr,Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Attachment> __target__ = (ICollection<Aspose.Email.Attachment>)handle.Target;

                // The value is passed through unchanged, so negative counts clear the collection
                // just as zero does.
                InplaceRepeat(__target__, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        public static Int32 SqContains(Handle listPtr, Handle arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Attachment> __target__ = (ICollection<Aspose.Email.Attachment>)handle.Target;
                // Returns 1 or 0 from the collection's Contains, or -1 when the handle or the
                // argument cannot be unwrapped.
                return __target__.Contains((Aspose.Email.Attachment)Marshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        public static Int32 CountOf(Handle listPtr, Handle arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Email.Attachment> __target__ = (IEnumerable<Aspose.Email.Attachment>)handle.Target;

                Aspose.Email.Attachment val = (Aspose.Email.Attachment)Marshaler.ToObjInstance(arg_0);
                int result = 0;
                // Every element is compared with EqualityComparer<Attachment>.Default, so a null
                // argument matches the null entries and the count can exceed 1 for duplicates.
                foreach (Aspose.Email.Attachment it in __target__)
                    if (EqualityComparer<Aspose.Email.Attachment>.Default.Equals(it, val))
                        result++;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Casts the unwrapped variant to ICollection&lt;Attachment&gt;, writing the marshalled
        /// result to argOut_1. It returns 1 on success, 0 when the object is not such a collection
        /// (leaving argOut_1 unwritten), and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                Object __result__= Marshaler.ToVarInstance(arg_0) ;
                // A null unwrap counts as a successful cast: whatever FromObjInstance produces for
                // null is written out, and 1 is returned.
                if(__result__== null)
                {
                     *argOut_1 = Marshaler.FromObjInstance(__result__).ToPointer();
                    return 1;
                }
                // The as test accepts any object that implements the interface, so a concrete
                // collection type passes unchanged.
                ICollection<Aspose.Email.Attachment> __r_0__= __result__ as ICollection<Aspose.Email.Attachment>;
                if( __r_0__!= null)
                {
                     *argOut_1 = Marshaler.FromObjInstance(__r_0__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                // This method unwraps with the NotNull variant of the marshaler, unlike
                // btp_CastTo, so it has no separate null branch.
                object __i_1__ = Marshaler.ToVarNotNullInstance( arg_0);
                ICollection<Aspose.Email.Attachment> __result__= __i_1__ as ICollection<Aspose.Email.Attachment>;
                // A failed cast returns 0 without writing argOut_1, so the caller must not read
                // the slot in that case.
                if( __result__== null)
                    return 0;
                 *argOut_1 = Marshaler.FromObjInstance(__result__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// An exception from the unwrap is reported and turned into a return code of -1.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                object __i_1__ = Marshaler.ToVarNotNullInstance( arg_0);
                // The is test is true for any object implementing ICollection<Attachment>,
                // whatever its concrete type.
                return __i_1__ is  ICollection<Aspose.Email.Attachment>? 1: 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Writes a marshalled handle to the closed generic Type object for
        /// ICollection&lt;Attachment&gt; and returns 1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                 *argOut_0 = Marshaler.FromObjInstance(typeof(ICollection<Aspose.Email.Attachment>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is signalled with 0 rather than the -1 used by the other entry
                // points.
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
