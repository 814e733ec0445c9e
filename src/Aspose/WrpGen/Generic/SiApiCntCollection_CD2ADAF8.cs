/*
 * Gives a caller holding only a GCHandle IntPtr the means to query and change an
 * ICollection<PropertyDescriptor>. Each public method converts the pointer back to its handle and
 * casts the target, and item arguments are IntPtrs resolved with GenericMarshaler.ToObjInstance
 * and cast to PropertyDescriptor. A PyInterruptContextException is always swallowed without
 * reporting, other exceptions go to ExchangeHost.ReportException, and methods that return int then
 * answer -1. Both SqInplaceRepeat and the self-concatenation case of SqInplaceConcat delegate to
 * InplaceRepeat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntCollection_CD2ADAF8
    {
        public static int SqLength(IntPtr listPtr)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                // Count can never be negative, so it is distinct from the -1 error value.
                return ((System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.PropertyDescriptor>)gh.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                // A zero handle, a target of the wrong collection type, or any failure inside the
                // collection is reported here.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A resolved argument that is not a PropertyDescriptor raises InvalidCastException before
        /// Add runs, so nothing is added.
        /// </summary>
        public static void Add(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.PropertyDescriptor>)gh.Target).Add((global::Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.PropertyDescriptor>)gh.Target;
                var oldCnt = list.Count;
                list.Remove((global::Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0));
                // The two counts decide the answer: 1 if the collection shrank, 0 if no equal
                // descriptor was present. Remove's own boolean is not used.
                return list.Count < oldCnt ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.PropertyDescriptor>)gh.Target).Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A value of zero or less clears the collection; otherwise the contents are repeated value
        /// times in total. For example, three descriptors with value 3 become nine, in the order d1
        /// d2 d3 d1 d2 d3 d1 d2 d3.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.PropertyDescriptor> list, int value)
        {
            if (value <= 0) {
                list.Clear();
            } else {
                value--;
                // The snapshot is taken before anything is added, so each of the value - 1 passes
                // appends exactly the original items.
                var oldData = new global::Aspose.Email.Mapi.PropertyDescriptor[list.Count];
                list.CopyTo(oldData, 0);
                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < oldData.Length; j++) {
                        list.Add(oldData[j]);
                    }
                }
            }
        }

        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.PropertyDescriptor> ie = null;
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.PropertyDescriptor> thisList = (System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.PropertyDescriptor>)gh.Target;
                // A non-Object kind means the handle points at an ISiApiStruct wrapper, and its
                // Target is the actual source value.
                object other = srcPtr->Kind == ArgKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-append is redirected to a doubling, because reading the collection while
                // adding to it would read back the newly added items.
                if (object.ReferenceEquals(thisList, other)) {
                    InplaceRepeat(thisList, 2);
                    return 1;
                }
                // Either shape is accepted: an enumerable yields a new enumerator, and an
                // enumerator passed in is drained from its current state.
                ie = (other as System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.PropertyDescriptor>)?.GetEnumerator()
                  ?? (other as System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.PropertyDescriptor>);
                // 0 means the source is not a PropertyDescriptor sequence; the target collection
                // has not been touched.
                if (ie == null) return 0;
                while (ie.MoveNext()) {
                    thisList.Add(ie.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Runs after the loop, after the early return and after an exception, and it also
                // disposes an enumerator handed in directly.
                ie?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                // A failure here leaves no return value, so it is visible only through the
                // reporting path.
                InplaceRepeat((System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.PropertyDescriptor>)gh.Target, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                // Returns 1 or 0 from the collection's own Contains, and -1 only on error.
                return ((System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.PropertyDescriptor>)gh.Target).Contains((global::Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Iterates the target as IEnumerable&lt;PropertyDescriptor&gt; and counts entries equal to
        /// the argument under EqualityComparer.Default. That comparer uses PropertyDescriptor's
        /// Equals, which is reference identity unless overridden. Nulls compare equal to each
        /// other.
        /// </summary>
        public static int CountOf(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                var collection = ((System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.PropertyDescriptor>)gh.Target);
                var value = (global::Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                var comparer = EqualityComparer<global::Aspose.Email.Mapi.PropertyDescriptor>.Default;
                foreach (var curr in collection) {
                    if (comparer.Equals(curr, value))
                        count++;
                }
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
