/*
 * Gives callers holding only a GCHandle pointer sequence-style access to a generic collection of
 * PhoneNumber. Each public method recovers the collection through GCHandle.FromIntPtr and a cast
 * of its Target, so the handle has to stay allocated during the call. Arguments that carry items
 * are converted with GenericMarshaler.ToObjInstance. Integer results use 1 or 0 for an outcome and
 * -1 for a caught exception. In-place concatenation and repetition both rely on the private
 * InplaceRepeat helper.
 */
using System;
using Aspose.WrpGen.Interop;
using IList = System.Collections.IList;
using ICollection = System.Collections.ICollection;
using IEnumerable = System.Collections.IEnumerable;

namespace Aspose.WrpGen.Generic {

    public static class SiApiCntCollection_8DE02FA7 {

        /// <summary>
        /// A result of 0 means the collection is empty and is never confused with the -1 failure
        /// value.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                var exportHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PhoneNumber>)exportHandle.Target;
                return list.Count;
            } catch (PyInterruptContextException) {
                // This path gives -1 without passing the exception to
                // ExchangeHost.ReportException; it must sit before the general catch, since C#
                // rejects a handler placed after one that already catches its base type.
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// If the cast or Add throws, the general catch reports it; having no return value, the
        /// method offers the caller no other indication.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0) {
            try {
                var exportHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PhoneNumber>)exportHandle.Target;
                list.Add((global::Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                // SQ ignore
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Whether anything was removed is judged by the drop in Count, not by the bool of Remove:
        /// 3 down to 2 gives 1, no match gives 0, and a caught exception gives -1.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0) {
            try {
                var exportHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PhoneNumber>)exportHandle.Target;
                var oldSize = list.Count;
                list.Remove((global::Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < oldSize ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(nint listPtr) {
            try {
                var exportHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PhoneNumber>)exportHandle.Target;
                list.Clear();
            } catch (PyInterruptContextException) {
                // SQ ignore
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Leaves value copies of the present contents in sequence: 0 or less clears the
        /// collection, 1 leaves it alone, and 3 applied to [p, q] produces [p, q, p, q, p, q] after
        /// two passes.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PhoneNumber> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // The list already holds one copy
            value -= 1;
            // Copy list to a temporary array
            var temp = new global::Aspose.Email.PersonalInfo.PhoneNumber[list.Count];
            // Taking a copy first pins down exactly what is appended, so the loop never iterates
            // the collection it is enlarging and never duplicates items added in earlier passes.
            list.CopyTo(temp, 0);
            // Execute loop
            for ( ; value != 0; value--) {
                foreach (var x in temp)
                    list.Add(x);
            }
        }

        /// <summary>
        /// Adds a source's items to the collection in place: 1 if the source could be read, 0 if it
        /// fits neither branch (the collection is unchanged), and -1 on a caught exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            try {
                var exportHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PhoneNumber>)exportHandle.Target;
                // For the ObjHandle kind the handle points at the source itself; otherwise it
                // holds an ISiApiStruct, and that struct's Target becomes the source.
                var src = srcPtr->Kind == VariantArgKind.ObjHandle ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target :
                          (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concat?
                if ((object) list == src) {
                    // Call in-place repeat
                    InplaceRepeat(list, 2);
                    // Joining the collection to itself doubles it, so [p, q] turns into [p, q, p,
                    // q]; this test comes first because the iterable branch would enumerate the
                    // collection while adding to it.
                    return 1;
                }

                // Source iterable
                if (src is global::System.Collections.Generic.IEnumerable<global::Aspose.Email.PersonalInfo.PhoneNumber> srcIterable) {
                    // Items are added in the order the source yields them; an empty source still
                    // returns 1, while a null enumerator returns 0 with nothing added.
                    using (var it = srcIterable.GetEnumerator()) {
                        if (it == null)
                            return 0;
                        while (it.MoveNext())
                            list.Add(it.Current);
                    }
                    return 1;
                }

                // Source enumerator
                if (src is global::System.Collections.Generic.IEnumerator<global::Aspose.Email.PersonalInfo.PhoneNumber> srcIterator) {
                    // An enumerator passed as the source continues from its current position and
                    // is disposed when the block ends, so it cannot be read again after this call.
                    using (var it = srcIterator) {
                        if (it == null)
                            return 0;
                        while (it.MoveNext())
                            list.Add(it.Current);
                    }
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are swallowed as in Add; with a count of 0 or less the caller ends up with an
        /// empty collection and no returned status.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                var exportHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PhoneNumber>)exportHandle.Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
                // SQ ignore
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Equality is whatever the collection's Contains applies; the answer is 1 when found, 0
        /// when not, and -1 on a caught exception.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0) {
            try {
                var exportHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PhoneNumber>)exportHandle.Target;
                return list.Contains((global::Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Requires only IEnumerable of the handle target and checks every item with
        /// EqualityComparer.Default, which honours an Equals override; searching [p, q, p] for p
        /// yields 2.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0) {
            try {
                var exportHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.IEnumerable<global::Aspose.Email.PersonalInfo.PhoneNumber>)exportHandle.Target;
                var value = (global::Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                foreach (var x in list) {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.PersonalInfo.PhoneNumber>.Default.Equals(x, value))
                        counter++;
                }
                return counter;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
