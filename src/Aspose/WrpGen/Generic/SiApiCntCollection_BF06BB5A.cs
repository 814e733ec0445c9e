/*
 * Exposes a .NET ICollection<GoogleContactGroup>, reached through a GCHandle pointer, to unmanaged
 * callers as a set of static sequence operations. Every entry point turns listPtr back into a
 * GCHandle, casts its Target to the collection interface, and unwraps element arguments through
 * GenericMarshaler.ToObjInstance before calling the matching collection member. Exceptions inside
 * each body are caught. A PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException; integer-returning methods then give -1 and void
 * ones just return. The private InplaceRepeat helper serves both SqInplaceRepeat and the
 * self-append case of SqInplaceConcat.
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
    public static class SiApiCntCollection_BF06BB5A
    {
        /// <summary>
        /// Returns the element count, 0 for an empty collection, or -1 when the handle cannot be
        /// resolved or cast, so a caller can tell an error from a size.
        /// </summary>
        public static Int32 SqLength(Handle listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle that is still allocated; a
                // zero pointer makes FromIntPtr throw, and a Target of another collection type
                // makes the cast throw, both ending in the reporting catch.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Clients.Google.GoogleContactGroup> __target__ = (ICollection<Aspose.Email.Clients.Google.GoogleContactGroup>)handle.Target;
                return __target__.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only signalled to the caller through the -1.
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
                ICollection<Aspose.Email.Clients.Google.GoogleContactGroup> __target__ = (ICollection<Aspose.Email.Clients.Google.GoogleContactGroup>)handle.Target;

                // A handle to an object that is not a GoogleContactGroup makes the cast throw
                // InvalidCastException, so nothing is added and the failure is reported.
                __target__.Add(((Aspose.Email.Clients.Google.GoogleContactGroup)Marshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                // Add has no return value, so the report is the caller's only sign that the
                // element was not added.
                ExchangeHost.ReportException(__ex__);
            }
        }


        public static Int32 Remove(Handle listPtr, Handle arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Clients.Google.GoogleContactGroup> __target__ = (ICollection<Aspose.Email.Clients.Google.GoogleContactGroup>)handle.Target;
                // Success is read from the change in size rather than from Remove's own bool
                // result: a two-element collection holding the item goes from 2 to 1, so the
                // method returns 1.
                int count = __target__.Count;
                __target__.Remove(((Aspose.Email.Clients.Google.GoogleContactGroup)Marshaler.ToObjInstance(arg_0)));
                // ICollection<T>.Remove drops at most one matching element per call, and 0 means
                // no element matched.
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
                ICollection<Aspose.Email.Clients.Google.GoogleContactGroup> __target__ = (ICollection<Aspose.Email.Clients.Google.GoogleContactGroup>)handle.Target;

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
        /// Repeats the contents in place: a count of zero or below empties the collection, 1 leaves
        /// it unchanged, and n appends n-1 further copies of the current elements.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.Clients.Google.GoogleContactGroup> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value-1 extra passes are made.
            value--;
            // The snapshot array fixes the number of elements to copy while the collection grows;
            // for [a, b] and value 3 it holds two items, two passes run, and the collection ends
            // as [a, b, a, b, a, b].
            var tmp = new Aspose.Email.Clients.Google.GoogleContactGroup[list.Count];
            list.CopyTo(tmp, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < tmp.Length; j++)
                {
                    list.Add(tmp[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending every source element, 0 when the source is neither an
        /// enumerable nor an enumerator of GoogleContactGroup, and -1 on an exception, in which
        /// case elements added before the failure stay.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(Handle listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Clients.Google.GoogleContactGroup> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Clients.Google.GoogleContactGroup> __target__ = (ICollection<Aspose.Email.Clients.Google.GoogleContactGroup>)handle.Target;
                // A Handle-kind variant points at the source object itself; any other kind points
                // at an ISiApiStruct wrapper whose Target is the real source.
                var src = srcPtr->Kind == VariantKind.Handle ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (__target__ == src) // special case - a.combine(a)
                {
                    // Appending a collection to itself is done by doubling from a snapshot,
                    // because adding to a List<T> while enumerating it invalidates the enumerator.
                    InplaceRepeat(__target__, 2);
                    return 1;
                }
                // iterator over src
                IEnumerable<Aspose.Email.Clients.Google.GoogleContactGroup> enumeableSrc;
                // An enumerable source gets a fresh enumerator, while a source that is already an
                // enumerator is read from its current position.
                if ((enumeableSrc = src as IEnumerable<Aspose.Email.Clients.Google.GoogleContactGroup>) != null)
                    srcEnumerator = enumeableSrc.GetEnumerator();
                else if ((srcEnumerator = src as IEnumerator<Aspose.Email.Clients.Google.GoogleContactGroup>) == null)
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
                // The enumerator is disposed on success, on error and on the self-append path
                // alike, and this includes one that was handed in as the source.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(Handle listPtr,Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Email.Clients.Google.GoogleContactGroup> __target__ = (ICollection<Aspose.Email.Clients.Google.GoogleContactGroup>)handle.Target;

                // A value of zero or below clears the collection.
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
                ICollection<Aspose.Email.Clients.Google.GoogleContactGroup> __target__ = (ICollection<Aspose.Email.Clients.Google.GoogleContactGroup>)handle.Target;
                // Returns 1 if Contains finds the item, 0 if it does not, and -1 on an error.
                return __target__.Contains((Aspose.Email.Clients.Google.GoogleContactGroup)Marshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
                IEnumerable<Aspose.Email.Clients.Google.GoogleContactGroup> __target__ = (IEnumerable<Aspose.Email.Clients.Google.GoogleContactGroup>)handle.Target;

                Aspose.Email.Clients.Google.GoogleContactGroup val = (Aspose.Email.Clients.Google.GoogleContactGroup)Marshaler.ToObjInstance(arg_0);
                int result = 0;
                // EqualityComparer.Default uses IEquatable<T> when the element type implements it
                // and Object.Equals otherwise, and it treats two nulls as equal, so a null
                // argument counts the null entries.
                foreach (Aspose.Email.Clients.Google.GoogleContactGroup it in __target__)
                    if (EqualityComparer<Aspose.Email.Clients.Google.GoogleContactGroup>.Default.Equals(it, val))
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
