/*
 * Serves an ICollection<AlternateView>, reached through a GCHandle IntPtr, to a caller through
 * static entry points. Each method restores the handle and casts its target, and item arguments
 * are IntPtrs converted by GenericMarshaler.ToObjInstance and cast to AlternateView. The methods
 * share an error convention: PyInterruptContextException is caught without reporting, anything
 * else goes to ExchangeHost.ReportException, and int-returning methods return -1. InplaceRepeat
 * holds the duplication logic used by SqInplaceRepeat and by SqInplaceConcat when a collection is
 * appended to itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntCollection_CF27EED4
    {
        public static int SqLength(IntPtr listPtr)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                // A successful length is at least 0, leaving -1 free to mean failure.
                return ((System.Collections.Generic.ICollection<global::Aspose.Email.AlternateView>)gh.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                // A zero handle or a target that is not an ICollection<AlternateView> fails before
                // any collection call, and the exception is reported here.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The cast to AlternateView throws for any other resolved type, which is reported, and the
        /// collection is not modified.
        /// </summary>
        public static void Add(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Email.AlternateView>)gh.Target).Add((global::Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Email.AlternateView>)gh.Target;
                var oldCnt = list.Count;
                list.Remove((global::Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_0));
                // The answer is 1 when the count fell and 0 when no equal view was found; the
                // boolean from Remove is not consulted.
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
                ((System.Collections.Generic.ICollection<global::Aspose.Email.AlternateView>)gh.Target).Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clears the collection when value &lt;= 0, and otherwise appends the original contents
        /// value - 1 more times. A single view with value 4 becomes four references to that same
        /// view.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<global::Aspose.Email.AlternateView> list, int value)
        {
            if (value <= 0) {
                list.Clear();
            } else {
                value--;
                // The copied array bounds each inner loop, so appended items are never re-read and
                // the growth is exactly the original count per pass.
                var oldData = new global::Aspose.Email.AlternateView[list.Count];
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
            System.Collections.Generic.IEnumerator<global::Aspose.Email.AlternateView> ie = null;
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<global::Aspose.Email.AlternateView> thisList = (System.Collections.Generic.ICollection<global::Aspose.Email.AlternateView>)gh.Target;
                // Object-kind sources are the handle's target directly, and other kinds are
                // unwrapped through ISiApiStruct.Target.
                object other = srcPtr->Kind == ArgKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending a collection to itself by enumeration would pull in the items being
                // added, so it becomes a doubling via InplaceRepeat.
                if (object.ReferenceEquals(thisList, other)) {
                    InplaceRepeat(thisList, 2);
                    return 1;
                }
                // An IEnumerable source gives a fresh enumerator, while an IEnumerator source
                // continues from wherever it already stands.
                ie = (other as System.Collections.Generic.IEnumerable<global::Aspose.Email.AlternateView>)?.GetEnumerator()
                  ?? (other as System.Collections.Generic.IEnumerator<global::Aspose.Email.AlternateView>);
                // A source that yields no AlternateView sequence returns 0 and adds nothing.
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
                // Disposes the enumerator on all exits, including one the caller passed in
                // directly.
                ie?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                // Follows InplaceRepeat's rules: a value <= 0 empties the collection and a value
                // of 1 changes nothing.
                InplaceRepeat((System.Collections.Generic.ICollection<global::Aspose.Email.AlternateView>)gh.Target, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                // Membership is decided by the collection's own Contains; 1 means present, 0
                // absent, -1 error.
                return ((System.Collections.Generic.ICollection<global::Aspose.Email.AlternateView>)gh.Target).Contains((global::Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Enumerates the target and counts entries that
        /// EqualityComparer&lt;AlternateView&gt;.Default reports equal to the argument. That is
        /// AlternateView's Equals, which is reference identity unless overridden, so two distinct
        /// but identical-looking views may count separately.
        /// </summary>
        public static int CountOf(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                var collection = ((System.Collections.Generic.IEnumerable<global::Aspose.Email.AlternateView>)gh.Target);
                var value = (global::Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                var comparer = EqualityComparer<global::Aspose.Email.AlternateView>.Default;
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
