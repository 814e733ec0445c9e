/*
 * Presents an ICollection<AssociatedPerson>, reached through a pointer made from a GCHandle, to
 * unmanaged code as sequence operations. For each call, the pointer is turned back into the handle
 * and the handle's Target is cast to the collection interface. Element handles are converted with
 * GenericMarshaler.ToObjInstance, and the call is forwarded to ICollection members or to plain
 * enumeration. Exceptions are absorbed in every method. Interrupts are not reported, other
 * failures go to ExchangeHost.ReportException, and integer results become -1. Repetition,
 * including appending the collection to itself, goes through the private InplaceRepeat helper.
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
    public static class SiApiCntCollection_C7B695E2
    {
        /// <summary>
        /// Returns the collection's Count, with -1 reserved for a failed handle lookup or cast.
        /// </summary>
        public static Int32 SqLength(Handle listPtr)
        {
            try
            {
                // If listPtr does not come from a live GCHandle, FromIntPtr throws, and the error
                // is reported instead of crashing the caller.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.PersonalInfo.AssociatedPerson> __target__ = (ICollection<Aspose.Email.PersonalInfo.AssociatedPerson>)handle.Target;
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
                ICollection<Aspose.Email.PersonalInfo.AssociatedPerson> __target__ = (ICollection<Aspose.Email.PersonalInfo.AssociatedPerson>)handle.Target;

                // Elements arrive as handles; the cast to AssociatedPerson throws for other types,
                // and that exception is reported.
                __target__.Add(((Aspose.Email.PersonalInfo.AssociatedPerson)Marshaler.ToObjInstance(arg_0)));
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
                ICollection<Aspose.Email.PersonalInfo.AssociatedPerson> __target__ = (ICollection<Aspose.Email.PersonalInfo.AssociatedPerson>)handle.Target;
                // Taking Count before and after the Remove makes the result reflect an actual
                // change in size; a missing item leaves the count equal, so the method returns 0.
                int count = __target__.Count;
                __target__.Remove(((Aspose.Email.PersonalInfo.AssociatedPerson)Marshaler.ToObjInstance(arg_0)));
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
                ICollection<Aspose.Email.PersonalInfo.AssociatedPerson> __target__ = (ICollection<Aspose.Email.PersonalInfo.AssociatedPerson>)handle.Target;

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
        /// Applies an in-place repeat count: value &lt;= 0 empties the list, and value n ends with
        /// the original elements n times in order.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.PersonalInfo.AssociatedPerson> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The elements already present count as the first copy, so value is reduced by one
            // before the append passes run.
            value--;
            var tmp = new Aspose.Email.PersonalInfo.AssociatedPerson[list.Count];
            // Copying into a fixed-size array first means each pass appends exactly the original
            // elements; for three elements and value 2, three Adds happen and the count goes from
            // 3 to 6.
            list.CopyTo(tmp, 0);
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
            IEnumerator<Aspose.Email.PersonalInfo.AssociatedPerson> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.PersonalInfo.AssociatedPerson> __target__ = (ICollection<Aspose.Email.PersonalInfo.AssociatedPerson>)handle.Target;
                // A Handle-kind variant yields the source object directly, while any other kind is
                // first read as an ISiApiStruct and its Target is used.
                var src = srcPtr->Kind == VariantKind.Handle ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (__target__ == src) // special case - a.combine(a)
                {
                    // When source and target are the same object, the list is doubled from a
                    // snapshot instead of being enumerated while it grows.
                    InplaceRepeat(__target__, 2);
                    return 1;
                }
                // iterator over src
                IEnumerable<Aspose.Email.PersonalInfo.AssociatedPerson> enumeableSrc;
                // An enumerable source is enumerated from the start; a source that is already an
                // enumerator is consumed from its current position.
                if ((enumeableSrc = src as IEnumerable<Aspose.Email.PersonalInfo.AssociatedPerson>) != null)
                    srcEnumerator = enumeableSrc.GetEnumerator();
                else if ((srcEnumerator = src as IEnumerator<Aspose.Email.PersonalInfo.AssociatedPerson>) == null)
                    return 0;
                // Each yielded element is appended in order; an exception midway leaves the
                // earlier additions in place and returns -1.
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
                // The finally block disposes whichever enumerator was used, including a
                // caller-supplied one, whether the method returns 1, 0 or -1.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(Handle listPtr,Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.PersonalInfo.AssociatedPerson> __target__ = (ICollection<Aspose.Email.PersonalInfo.AssociatedPerson>)handle.Target;

                // Counts of zero or below clear the collection, and 1 leaves it as it is.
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
                ICollection<Aspose.Email.PersonalInfo.AssociatedPerson> __target__ = (ICollection<Aspose.Email.PersonalInfo.AssociatedPerson>)handle.Target;
                // Returns 1 when Contains reports the item, 0 when it does not, and -1 if
                // unwrapping or the lookup fails.
                return __target__.Contains((Aspose.Email.PersonalInfo.AssociatedPerson)Marshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
                IEnumerable<Aspose.Email.PersonalInfo.AssociatedPerson> __target__ = (IEnumerable<Aspose.Email.PersonalInfo.AssociatedPerson>)handle.Target;

                Aspose.Email.PersonalInfo.AssociatedPerson val = (Aspose.Email.PersonalInfo.AssociatedPerson)Marshaler.ToObjInstance(arg_0);
                int result = 0;
                // A linear scan with EqualityComparer<AssociatedPerson>.Default counts every
                // match, including duplicates; an empty collection gives 0, and a null argument
                // counts the null entries.
                foreach (Aspose.Email.PersonalInfo.AssociatedPerson it in __target__)
                    if (EqualityComparer<Aspose.Email.PersonalInfo.AssociatedPerson>.Default.Equals(it, val))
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
