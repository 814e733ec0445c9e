/*
 * Exposes a collection of int, held as a GCHandle pointer, through static functions that each
 * resolve the handle, cast the target to ICollection<int> (IEnumerable<int> for CountOf) and
 * perform one operation. Elements travel as plain int arguments, so apart from the concatenation
 * source nothing passes through GenericMarshaler. Int-returning methods use -1 to signal failure.
 * A PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException. In-place repetition and self-concatenation share the private
 * InplaceRepeat helper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_1C150A13 {
        public static int SqLength(nint listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<int>)handle.Target;
                // Returns the current element count, or -1 if the handle cannot be resolved or
                // cast.
                return list.Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(nint listPtr, int arg) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<int>)handle.Target;
                // The value is added as given, without any marshaling step.
                list.Add(arg);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns -1 on CLR-interrupt,
        /// </summary>
        public static int Remove(nint listPtr, int arg) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<int>)handle.Target;
                int count = list.Count;
                list.Remove(arg);
                // Returns 1 when Count decreased after Remove and 0 when the value was absent.
                return list.Count < count ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<int>)handle.Target;
                list.Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Leaves the list holding value copies of its contents. For [1, 2] and value 3, the copy
        /// [1, 2] is appended twice, giving [1, 2, 1, 2, 1, 2]. Zero or a negative value clears the
        /// list.
        /// </summary>
        private static void InplaceRepeat(ICollection<int> list, int value) {
            if (value <= 0)
                list.Clear();
            else {
                value = value - 1;
                // Copying before the loop keeps each pass to the original items while Count rises.
                int[] snapshot = new int[list.Count];
                list.CopyTo(snapshot, 0);
                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < snapshot.Length; j++) {
                        list.Add(snapshot[j]);
                    }
                }
            }
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<int> iter = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<int>)handle.Target;
                object src;
                // A DirectValue kind holds the source itself; otherwise the source is read from
                // the wrapper's ISiApiStruct Target.
                if (srcPtr->Kind == VaKind.DirectValue)
                    src = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                else
                    src = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // If the source is this very list, it is doubled, so [1, 2] becomes [1, 2, 1, 2],
                // avoiding enumeration of a list that is being added to.
                if (ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<int>? srcCol = src as IEnumerable<int>;

                // Accepts an IEnumerable<int> or a bare IEnumerator<int>. Any other source returns
                // 0 and adds nothing.
                if (srcCol != null) {
                    iter = srcCol.GetEnumerator();
                    if (iter == null) {
                        return 0;
                    }
                } else if ((iter = src as IEnumerator<int>) == null)
                    return 0;
                // Adds source values in order, so [1] plus [2, 3] gives [1, 2, 3]. A failure
                // partway keeps what was already added.
                while (iter.MoveNext())
                    list.Add(iter.Current);
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Disposes the enumerator on every exit path, including one the caller handed in
                // directly.
                if (iter != null) {
                    iter.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<int>)handle.Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(nint listPtr, int arg) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<int>)handle.Target;
                // Returns 1 or 0, keeping -1 for errors.
                return list.Contains(arg)
                    ? 1
                    : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, int arg) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<int>)handle.Target;
                var obj = arg;
                int count = 0;
                foreach (var item in list) {
                    // Counts values equal to arg, so for [5, 7, 5] and 5 the result is 2, and an
                    // empty collection gives 0.
                    if (EqualityComparer<int>.Default.Equals(item, obj)) {
                        count++;
                    }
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
