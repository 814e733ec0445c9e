/*
 * Serves a collection of AssociatedPerson, known to the caller only as a GCHandle pointer, through
 * stateless static entry points. Each entry point rebuilds the handle, casts its target to
 * ICollection<AssociatedPerson>, or to IEnumerable<AssociatedPerson> for CountOf, and carries out
 * a single operation. Non-void methods return -1 on failure, and Add, Clear and SqInplaceRepeat
 * return nothing. Exceptions split two ways: a PyInterruptContextException is dropped without a
 * report, and any other exception is passed to ExchangeHost.ReportException. Repetition logic
 * lives in the private InplaceRepeat, which SqInplaceRepeat calls directly and SqInplaceConcat
 * calls when a list is concatenated with itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Email;
using Aspose.Email.PersonalInfo;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_1A6F6B74 {
        public static int SqLength(nint listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<AssociatedPerson>)handle.Target;
                return list.Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(nint listPtr, nint arg) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<AssociatedPerson>)handle.Target;
                // The argument is unmarshaled and cast to AssociatedPerson. If the cast fails, the
                // exception is reported and the list stays as it was.
                list.Add((AssociatedPerson)GenericMarshaler.ToObjInstance(arg));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns -1 on CLR-interrupt,
        /// </summary>
        public static int Remove(nint listPtr, nint arg) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<AssociatedPerson>)handle.Target;
                int count = list.Count;
                list.Remove((AssociatedPerson)GenericMarshaler.ToObjInstance(arg));
                // Returns 1 if Count dropped and 0 if it did not, so a missing person gives 0
                // rather than an error.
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
                var list = (ICollection<AssociatedPerson>)handle.Target;
                // Empties the collection. Like Add, it signals errors only through ExchangeHost
                // and not to the caller.
                list.Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Turns the list into value back-to-back copies of itself. For [p, q] and value 2, one
        /// pass appends [p, q], giving [p, q, p, q]. A value of 0 or negative clears the list, and
        /// 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(ICollection<AssociatedPerson> list, int value) {
            if (value <= 0)
                list.Clear();
            else {
                value = value - 1;
                // The contents are copied out first so the number appended per pass stays at the
                // original Count while the list grows.
                AssociatedPerson[] snapshot = new AssociatedPerson[list.Count];
                list.CopyTo(snapshot, 0);
                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < snapshot.Length; j++) {
                        list.Add(snapshot[j]);
                    }
                }
            }
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<AssociatedPerson> iter = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<AssociatedPerson>)handle.Target;
                object src;
                // When the kind is not DirectValue, the marshaled value is a wrapper, and the
                // actual source is its ISiApiStruct Target.
                if (srcPtr->Kind == VaKind.DirectValue)
                    src = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                else
                    src = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // If the source is this same list, the content is doubled through InplaceRepeat
                // instead of being enumerated during growth.
                if (ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<AssociatedPerson>? srcCol = src as IEnumerable<AssociatedPerson>;

                // Prefers IEnumerable and falls back to a raw IEnumerator. Any other type returns
                // 0 with no change.
                if (srcCol != null) {
                    iter = srcCol.GetEnumerator();
                    if (iter == null) {
                        return 0;
                    }
                } else if ((iter = src as IEnumerator<AssociatedPerson>) == null)
                    return 0;
                // Appends the source items in order, so [p] with [q, s] becomes [p, q, s]. Items
                // added before an exception remain.
                while (iter.MoveNext())
                    list.Add(iter.Current);
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // The enumerator is disposed here on success, on the early 0 return and on
                // exceptions, even when it came straight from the caller.
                if (iter != null) {
                    iter.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<AssociatedPerson>)handle.Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(nint listPtr, nint arg) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<AssociatedPerson>)handle.Target;
                // Gives 1 for present and 0 for absent, leaving -1 to mean the call failed.
                return list.Contains((AssociatedPerson)GenericMarshaler.ToObjInstance(arg))
                    ? 1
                    : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, nint arg) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<AssociatedPerson>)handle.Target;
                var obj = (AssociatedPerson)GenericMarshaler.ToObjInstance(arg);
                int count = 0;
                foreach (var item in list) {
                    // Compares with the default equality comparer for AssociatedPerson, so matches
                    // follow its Equals. For [p, q, p] and p, the result is 2.
                    if (EqualityComparer<AssociatedPerson>.Default.Equals(item, obj)) {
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
