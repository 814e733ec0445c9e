/*
 * Gives unmanaged code Python-style sequence access to an ICollection<CustomerEvent> that is kept
 * alive by a GCHandle. Each entry point takes the handle pointer, recovers the collection,
 * performs one operation, and maps the outcome to a plain status or count. Element arguments
 * arrive as handles and are converted with GenericMarshaler.ToObjInstance and a cast to
 * CustomerEvent. Errors stay inside each method: interrupts return silently, other exceptions are
 * reported to ExchangeHost first, and int results use -1 for both. InplaceRepeat holds the shared
 * repeat logic used by SqInplaceRepeat and by concatenating a collection onto itself.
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
    public static class SiApiCntCollection_C23AEBF8
    {
        /// <summary>
        /// The -1 error value cannot be mistaken for a length, because Count is never negative.
        /// </summary>
        public static Int32 SqLength(Handle listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.PersonalInfo.CustomerEvent> __target__ = (ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;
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
                ICollection<Aspose.Email.PersonalInfo.CustomerEvent> __target__ = (ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;

                // Whatever the collection's Add accepts or rejects decides the outcome; a rejected
                // element surfaces only as a reported exception, since the method returns nothing.
                __target__.Add(((Aspose.Email.PersonalInfo.CustomerEvent)Marshaler.ToObjInstance(arg_0)));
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
                ICollection<Aspose.Email.PersonalInfo.CustomerEvent> __target__ = (ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;
                // The size is compared before and after the removal, so the result is 1 only when
                // the collection actually shrank.
                int count = __target__.Count;
                __target__.Remove(((Aspose.Email.PersonalInfo.CustomerEvent)Marshaler.ToObjInstance(arg_0)));
                // For [x, y, x] and item x, the count goes from 3 to 2 and one x is left, so the
                // method returns 1.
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
                ICollection<Aspose.Email.PersonalInfo.CustomerEvent> __target__ = (ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;

                // The caller learns of a failed clear only through ExchangeHost.ReportException.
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
        /// Empties the collection for value &lt;= 0; otherwise it keeps the current elements and
        /// appends them value-1 more times, so 1 is a no-op.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.PersonalInfo.CustomerEvent> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // CopyTo writes the elements into an array sized from Count, so the loops below read
            // from a snapshot that is not affected by the later Adds.
            var tmp = new Aspose.Email.PersonalInfo.CustomerEvent[list.Count];
            list.CopyTo(tmp, 0);
            // For [e] and value 4, value is 3 after the decrement, three passes add e each time,
            // and the collection becomes [e, e, e, e].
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
            IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.PersonalInfo.CustomerEvent> __target__ = (ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;
                // Non-Handle variants are unwrapped one more level through ISiApiStruct.Target, so
                // both a plain object and a struct wrapper can serve as the source.
                var src = srcPtr->Kind == VariantKind.Handle ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (__target__ == src) // special case - a.combine(a)
                {
                    // A repeat count of 2 here gives the same result as appending the original
                    // contents once.
                    InplaceRepeat(__target__, 2);
                    return 1;
                }
                // iterator over src
                IEnumerable<Aspose.Email.PersonalInfo.CustomerEvent> enumeableSrc;
                if ((enumeableSrc = src as IEnumerable<Aspose.Email.PersonalInfo.CustomerEvent>) != null)
                    srcEnumerator = enumeableSrc.GetEnumerator();
                else if ((srcEnumerator = src as IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent>) == null)
                    return 0;
                while (srcEnumerator.MoveNext())
                {
                    // Elements are added one by one, so an exception partway through leaves a
                    // partly appended collection, and the method returns -1.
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
                // The finally block runs after every return above, so the source enumerator is
                // released even on the 0 and -1 paths.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(Handle listPtr,Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.PersonalInfo.CustomerEvent> __target__ = (ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;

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
                ICollection<Aspose.Email.PersonalInfo.CustomerEvent> __target__ = (ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;
                // Membership follows the collection's own Contains, which may use a different
                // equality rule than the explicit comparer in CountOf.
                return __target__.Contains((Aspose.Email.PersonalInfo.CustomerEvent)Marshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
                // CountOf only needs enumeration, so the handle's target is cast to IEnumerable
                // rather than ICollection.
                IEnumerable<Aspose.Email.PersonalInfo.CustomerEvent> __target__ = (IEnumerable<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;

                Aspose.Email.PersonalInfo.CustomerEvent val = (Aspose.Email.PersonalInfo.CustomerEvent)Marshaler.ToObjInstance(arg_0);
                int result = 0;
                // The count is a full linear scan using EqualityComparer<CustomerEvent>.Default;
                // an empty collection gives 0.
                foreach (Aspose.Email.PersonalInfo.CustomerEvent it in __target__)
                    if (EqualityComparer<Aspose.Email.PersonalInfo.CustomerEvent>.Default.Equals(it, val))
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
    }
}
