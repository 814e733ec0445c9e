/*
 * Lets a caller manipulate an ICollection<string> that it holds only as a GCHandle IntPtr. Each
 * public method restores the handle, casts its target and performs one collection operation, and
 * string arguments pass through GenericMarshaler.ToString first. All methods share one error
 * contract: a PyInterruptContextException is swallowed without a report, any other exception goes
 * to ExchangeHost.ReportException, and methods returning int then answer -1. SqInplaceConcat and
 * SqInplaceRepeat both rely on the private InplaceRepeat to duplicate contents in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntCollection_CBE911FC
    {
        public static int SqLength(IntPtr listPtr)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                // The returned Count is the collection's own, so it is never negative and cannot
                // be confused with the -1 error answer.
                return ((System.Collections.Generic.ICollection<global::System.String>)gh.Target).Count;
            } catch (PyInterruptContextException) {
                // Unlike other exceptions, an interruption is not reported; -1 is its only trace.
                return -1;
            } catch (Exception ex) {
                // A target that is not an ICollection<string> also lands here, as an
                // InvalidCastException from the cast, and so does a zero handle, which
                // GCHandle.FromIntPtr rejects.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed add shows only through the reporting path.
        /// </summary>
        public static void Add(IntPtr listPtr, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::System.String>)gh.Target).Add(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::System.String>)gh.Target;
                var oldCnt = list.Count;
                list.Remove(GenericMarshaler.ToString(arg_0));
                // The collection's own Remove result is ignored and the answer comes from
                // comparing counts: 1 means an item went away, and 0 means no equal string was
                // found.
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
                ((System.Collections.Generic.ICollection<global::System.String>)gh.Target).Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents in place: a value &lt;= 0 empties the collection, and otherwise
        /// value - 1 further copies are appended. For example, ["a","b"] with value 3 becomes
        /// ["a","b","a","b","a","b"], while value 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<global::System.String> list, int value)
        {
            if (value <= 0) {
                list.Clear();
            } else {
                value--;
                // The array snapshot gives each pass a fixed source, so items appended by one pass
                // are never read back as input and every pass adds exactly the original count.
                var oldData = new global::System.String[list.Count];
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
            System.Collections.Generic.IEnumerator<global::System.String> ie = null;
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<global::System.String> thisList = (System.Collections.Generic.ICollection<global::System.String>)gh.Target;
                // The source is either an object handle (ArgKind.Object) or a handle to an
                // ISiApiStruct wrapper whose own Target holds the value.
                object other = srcPtr->Kind == ArgKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Enumerating the collection while appending to it would read the items being
                // added, so self-concatenation is done as a doubling instead.
                if (object.ReferenceEquals(thisList, other)) {
                    InplaceRepeat(thisList, 2);
                    return 1;
                }
                // The source may be any IEnumerable<string>, or an IEnumerator<string>, which is
                // read onward from whatever position it is at.
                ie = (other as System.Collections.Generic.IEnumerable<global::System.String>)?.GetEnumerator()
                  ?? (other as System.Collections.Generic.IEnumerator<global::System.String>);
                // A source of neither shape leaves the collection untouched and answers 0, apart
                // from 1 for success and -1 for an error.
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
                // This runs on every exit path, so an enumerator handed in directly is disposed
                // here too.
                ie?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.ICollection<global::System.String>)gh.Target, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                // Matching follows the concrete collection's Contains, including any comparer that
                // collection was built with.
                return ((System.Collections.Generic.ICollection<global::System.String>)gh.Target).Contains(GenericMarshaler.ToString(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Walks the target only as IEnumerable&lt;string&gt;, so no ICollection cast is needed.
        /// EqualityComparer&lt;string&gt;.Default compares ordinally by value, and a null argument
        /// matches null items: ["x","y","x"] with "x" gives 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                var collection = ((System.Collections.Generic.IEnumerable<global::System.String>)gh.Target);
                var value = GenericMarshaler.ToString(arg_0);
                var count = 0;
                var comparer = EqualityComparer<global::System.String>.Default;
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
