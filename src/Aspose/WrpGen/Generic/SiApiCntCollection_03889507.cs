/*
 * Exposes a collection of MapiCalendar objects, held by a GCHandle, through static entry points
 * that take the handle as a native-sized integer. Each entry point recovers the collection from
 * the handle, performs one operation on it, and turns every exception into a status result, so no
 * exception reaches the caller. Methods that return an int use -1 for failure. The void methods
 * simply return. An exception of type PyInterruptContextException is swallowed silently, while any
 * other exception is first passed to ExchangeHost.ReportException. In-place concatenation and
 * repetition both rely on the private InplaceRepeat helper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
#pragma warning disable CS8019


namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_03889507 {
        
        /// <summary>
        /// Returns the element count of the collection behind the handle, or -1 if any step throws.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                // listPtr must come from GCHandle.ToIntPtr for a handle that is still allocated,
                // and its target must implement ICollection<MapiCalendar>; otherwise the cast
                // throws and the method returns -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.MapiCalendar>)handle.Target!;
                return list.Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Converts the incoming value with GenericMarshaler.ToObjInstance and appends it. Because
        /// the method returns void, a failed add can't be detected from the return value.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.MapiCalendar>)handle.Target!;
                Aspose.Email.Mapi.MapiCalendar arg_0 = (Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(arg_0);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Returns 1 when an element was removed, 0 when nothing matched, and -1 on error. Success
        /// is judged by comparing Count before and after the removal rather than by Remove's bool
        /// result; for example, a count of 3 falling to 2 gives 1.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.MapiCalendar>)handle.Target!;
                Aspose.Email.Mapi.MapiCalendar arg_0 = (Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(iarg_0);
                int count1 = list.Count;
                list.Remove(arg_0);
                return list.Count < count1 ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static void Clear(nint listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.MapiCalendar>)handle.Target!;
                list.Clear();
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Leaves the collection holding `value` back-to-back copies of its original contents, and
        /// a `value` of zero or less empties it. Example: [a, b] with value 3 gives 2 after the
        /// decrement, so two passes over the two-element snapshot produce [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.Mapi.MapiCalendar> list, int value) {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing contents already count as one copy, so only value - 1 extra passes are
            // appended.
            value--;

            // Snapshot the source; we must not mutate while iterating.
            var snapshot = new Aspose.Email.Mapi.MapiCalendar[list.Count];
            // The snapshot array is sized exactly to Count, which gives CopyTo the room it needs
            // at index 0.
            list.CopyTo(snapshot, 0);

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < snapshot.Length; j++)
                {
                    list.Add(snapshot[j]);
                }
            }
        }
        
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.MapiCalendar>)handle.Target!;
             
                // Values of kind Obj are unwrapped directly; any other kind is treated as an
                // ISiApiStruct wrapper, and its Target is used as the source.
                object? argument = srcPtr->Kind == VariantKind.Obj
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
 
                // `l += l` must duplicate; adding to the collection while
                // enumerating it would hit "collection was modified".
                if (ReferenceEquals(list, argument))
                {
                    // Repeating twice appends one full copy of the snapshot, which matches
                    // concatenating the collection with itself.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerator<Aspose.Email.Mapi.MapiCalendar>? srcEnum;
                // IEnumerable is tested before IEnumerator, so a source that implements both is
                // read through a fresh enumerator. A source that implements neither returns 0 and
                // leaves the list unchanged.
                switch (argument)
                {
                    case IEnumerable<Aspose.Email.Mapi.MapiCalendar> e:
                        srcEnum = e.GetEnumerator();
                        break;
                    case IEnumerator<Aspose.Email.Mapi.MapiCalendar> it:
                        srcEnum = it;
                        break;
                    default:
                        return 0;
                }

                // The enumerator is disposed on exit even when the caller supplied it directly.
                // Elements appended before an exception stay in the list.
                using (srcEnum)
                {
                    if (srcEnum is null)
                    {
                        return 0;
                    }

                    // Returns 1 once every element from the source has been appended in
                    // enumeration order.
                    while (srcEnum.MoveNext())
                    {
                        list.Add(srcEnum.Current);
                    }
                }

                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Repeats the collection in place by `value` through InplaceRepeat; errors are reported
        /// but not returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.MapiCalendar>)handle.Target!;
 
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 according to the collection's own Contains, or -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.MapiCalendar>)handle.Target!;
                Aspose.Email.Mapi.MapiCalendar arg_0 = (Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(arg_0) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns how many elements equal the argument under EqualityComparer.Default, or -1 on
        /// error. Only IEnumerable is required here, and the comparison does not go through the
        /// collection's own Contains.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Email.Mapi.MapiCalendar>)handle.Target!;
                Aspose.Email.Mapi.MapiCalendar arg_0 = (Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(iarg_0);
                int n = 0;
                foreach (var item in list) {
                    if (EqualityComparer<Aspose.Email.Mapi.MapiCalendar>.Default.Equals(item, arg_0)) { n++; }
                }
                return n;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
