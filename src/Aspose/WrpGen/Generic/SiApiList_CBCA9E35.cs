/*
 * Exposes a List<ImapQuota> to outside callers through static entry points that take the list as a
 * GCHandle pointer and pass items as marshaled handles. Each entry point gets the list back from
 * the handle, converts arguments with GenericMarshaler, runs one list operation, and reports the
 * result as a count or a status code instead of throwing. Any failure goes into a catch:
 * PyInterruptContextException is swallowed silently, and every other exception is passed to
 * ExchangeHost.ReportException before an error value is returned. The only shared state is a
 * static descending comparer used by Sort. The code assumes each listPtr is a live handle whose
 * Target is a List<ImapQuota>; anything else fails at the cast and is handled as an error.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_CBCA9E35
    {
        /// <summary>
        /// Wraps the default comparer so that Sort can order items from high to low; it is created
        /// once and shared by every call.
        /// </summary>
        private static IComparer<Aspose.Email.Clients.Imap.ImapQuota> btp_mHiToLoSort
            = new ReverseComparer<Aspose.Email.Clients.Imap.ImapQuota>(Comparer<Aspose.Email.Clients.Imap.ImapQuota>.Default);
        /// <summary>
        /// Returns the item count, or -1 on any failure, so -1 can never be a real length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                // FromIntPtr throws on a pointer that is not a valid handle, and the cast throws
                // if the target is another type; both are caught below.
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;

            } catch (PyInterruptContextException) {
                // An interrupt is turned into the error value without being reported, unlike the
                // general catch.
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Gives the caller no status; a failed conversion or append is only visible through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(item);

        } catch (PyInterruptContextException) {
}
catch (System.Exception exc) {
    ExchangeHost.ReportException(exc);
}
        }
        
        /// <summary>
        /// Removes at most the first item that compares equal, and returns 1 if the count dropped,
        /// 0 if nothing matched, or -1 on error. Example: three items, one match, count goes 3 to
        /// 2, result 1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(iarg_0);
                var listCount = list.Count;
                list.Remove(item);

                return list.Count < listCount ? 1: 0;

        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        }

/// <summary>
/// Empties the list; the capacity List already holds is not released here.
/// </summary>
public static void Clear(IntPtr listPtr)
        {
    try {
        var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
        list.Clear();

} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
        }

        /// <summary>
        /// Contains uses the default equality comparer, the same rule CountOf applies. Result is 1,
        /// 0, or -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(item) ? 1 : 0;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 success, 2 index out of range, 3 error; the output pointer is written
        /// only on success. Negative indexes are not counted from the end here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;


            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check: an out-of-range index makes the List indexer throw, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);

        } catch (PyInterruptContextException) {
    return IntPtr.Zero;
} catch (System.Exception exc) {
    ExchangeHost.ReportException(exc);
    return IntPtr.Zero;
}
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem; the range is checked before the argument is
        /// converted, so an out-of-range call never touches iarg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                var item = (Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = item;
                return 0;

            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem; a bad index throws from the indexer and is only
        /// reported, with nothing returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = item;

        } catch (PyInterruptContextException) {
} catch (System.Exception exc) {
    ExchangeHost.ReportException(exc);
}
        }
        /// <summary>
        /// Clamps the index instead of rejecting it. With 3 items: -1 becomes 2 (before the last
        /// item), -10 becomes -7 then 0 (front), and 9 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }
                var item = (Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index, item);

        } catch (PyInterruptContextException) {
} catch (System.Exception exc) {
    ExchangeHost.ReportException(exc);
}
        }
        
        /// <summary>
        /// Uses no negative-index adjustment, unlike Insert and Pop; returns 0 removed, 2 out of
        /// range, 3 error.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for a bad index, 0 on success with the item written to
        /// oarg_0, and 3 on error. Without an index the last item is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                // A negative index counts from the end. With 4 items, -1 becomes 3; -5 becomes -1
                // and is rejected as 2.
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be handed back after it leaves
                // the list.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows capacity. Assigning a capacity below Count would throw, so the guard
        /// also keeps smaller requests harmless.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Email.Clients.Imap.ImapQuota> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count. With 10 items and 5 requested,
        /// capacity becomes at least 15. A sum that overflows to a negative value changes nothing.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
        } catch (PyInterruptContextException) {
} catch (System.Exception exc) {
    ExchangeHost.ReportException(exc);
}
        }

        /// <summary>
        /// Repeats the list contents in place: a value of zero or less empties it, and otherwise
        /// value - 1 further copies of the original run are appended. Example: [a, b] with 3 gives
        /// [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Email.Clients.Imap.ImapQuota> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }
            var initCount = list.Count;
            TryEnsureCapacity(list, initCount * value);
            // The items already present count as the first copy, so one fewer pass is needed.
            --value;
            for (var i = 0; i < value; ++i) {
                // j stays below the starting count, so appended items are never read back within
                // the same pass.
                for (var j = 0; j < initCount; ++j) {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Only used as a capacity hint before appending. It checks the generic collection
        /// interface, then the read-only one, then the non-generic ICollection.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<Aspose.Email.Clients.Imap.ImapQuota> coll;
            IReadOnlyCollection<Aspose.Email.Clients.Imap.ImapQuota> lcoll;
            ICollection gcoll;

            if ((coll = obj as ICollection<Aspose.Email.Clients.Imap.ImapQuota>) != null) {
                return coll.Count;

            } else if ((lcoll = obj as IReadOnlyCollection<Aspose.Email.Clients.Imap.ImapQuota>) != null) {
                return lcoll.Count;

            } else if ((gcoll = obj as ICollection) != null) {
                return gcoll.Count;
            }
            //enumators have no length
            return 0; //zero length is ok for all cases
        }

        /// <summary>
        /// Appends the source's items and returns 1; returns 0 if the source yields no ImapQuota
        /// items, and -1 on error. The source is either an object, or a struct wrapper whose Target
        /// is unwrapped.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Clients.Imap.ImapQuota> iesrc= null;
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (srcPtr->Kind == VariantArgKind.Object) ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Self-concatenation must not enumerate the list while adding to it, because
                // List's enumerator throws on modification; doubling through InplaceRepeat gives
                // the same result.
                if (ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2); return 1;
                }

                // A sequence is tried first; an enumerator passed directly is accepted as a
                // fallback.
                if ((iesrc = (src as IEnumerable<Aspose.Email.Clients.Imap.ImapQuota>)?.GetEnumerator()) == null) {
                    if ((iesrc = src as IEnumerator<Aspose.Email.Clients.Imap.ImapQuota>) == null) {
                        return 0;
                    }
                }
                // Capacity is reserved from the source's known length; when GetLengthOf gives 0,
                // the list just grows as items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (iesrc.MoveNext()) {
                    list.Add(iesrc.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            } finally {
                // Disposes whichever enumerator was used, including one that was passed in as the
                // source.
                iesrc?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
        } catch (PyInterruptContextException) {
} catch (System.Exception exc) {
    ExchangeHost.ReportException(exc);
}
        }

        /// <summary>
        /// Writes the source items into slots start, start+step, and so on, for length slots.
        /// Example: start 1, step 2, length 3 writes indexes 1, 3, 5. The source must yield exactly
        /// length items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Clients.Imap.ImapQuota> iesrc = null;
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)listHandle.Target;
                var src = (srcPtr->Kind == VariantArgKind.Object) ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, src)) {
                    src = list.ToArray();
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted here, so such a source
                // returns 0.
                if ((iesrc = (src as IEnumerable<Aspose.Email.Clients.Imap.ImapQuota>)?.GetEnumerator()) == null) {
                    return 0;
                }

                // Slots are written as items arrive, so if the source runs short, the slots
                // already assigned keep their new values when the ArgumentException is reported.
                for (var i = 0; i < length; ++i) {
                    if (!iesrc.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[start] = iesrc.Current;
                    start += step;
                }
                // One extra successful MoveNext means the source is longer than the slice, which
                // is rejected the same way.
                if (iesrc.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            } finally {
                iesrc?.Dispose();
            }
        }
        /// <summary>
        /// Removes length items starting at start and moving by step; failures, including
        /// out-of-range indexes, are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)listHandle.Target;

                // A step of -1 covers a run of adjacent items, so it can be removed in one range
                // call ending at start.
                if (step == -1) {
                    // Example: start 5, length 3 removes indexes 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                for (var i = 0; i < length; ++i) {
                    // Each removal shifts later items down by one, so with a positive step start
                    // moves by step-1 after every RemoveAt; a negative step targets lower indices,
                    // which do not shift.
                    list.RemoveAt(start);
                    // Example: start 1, step 3, length 2 removes index 1, then index 3, which held
                    // original index 4. With step -2 from 6, indexes 6 then 4 go.
                    start += step > 0 ? step - 1 : step;
                }

       } catch (PyInterruptContextException) {
} catch (System.Exception exc) {
    ExchangeHost.ReportException(exc);
}
        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                // Reverses the items in place; nothing is reported back to the caller.
                list.Reverse();
                
        } catch (PyInterruptContextException) {
} catch (System.Exception exc) {
    ExchangeHost.ReportException(exc);
}
        }

        /// <summary>
        /// Only a reverse value of exactly 1 sorts descending; any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                } else {
                    // Uses the default comparer for ImapQuota; if that type has no default
                    // ordering, the sort throws and the error is reported.
                    list.Sort();
                }
                

        } catch (PyInterruptContextException) {
} catch (System.Exception exc) {
    ExchangeHost.ReportException(exc);
}
        }

        /// <summary>
        /// Searches [start, end) for the first equal item. Example: 5 items, start -2, no end:
        /// start becomes 3, end 5, and IndexOf scans indexes 3 and 4. A miss, an empty range and an
        /// error all return -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is floored at 0. A start past the end
                // is not clamped, but the start < end test below stops it.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) {
                    end = list.Count;
                }
                if (end < 0) {
                    // An end that was passed in and is negative gets Count added, so with 5
                    // items an end of -1 becomes 4.
                    end += list.Count;
                }
                // An end beyond the list is cut back to Count so IndexOf's count argument stays in
                // range.
                if (end > list.Count) {
                    end = list.Count;
                }
                if (start < end) {
                    return list.IndexOf((Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;

        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        }

        /// <summary>
        /// Counts every equal item with a full scan, using the same default equality as Contains
        /// and Remove; -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var list = (List<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (var i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<Aspose.Email.Clients.Imap.ImapQuota>.Default.Equals(list[i], item)) {
                        count++;
                    }
                }
                return count;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Accepts a null input and returns 1 with null converted, so null counts as castable. It
        /// returns 1 for a List&lt;ImapQuota&gt;, 0 for any other object, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is List<Aspose.Email.Clients.Imap.ImapQuota> list) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }

                return 0;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this converts through ToNotNullInstance. It returns 1 and writes the
        /// list only when the object is a List&lt;ImapQuota&gt;, otherwise 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Email.Clients.Imap.ImapQuota> list) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Checks if can be converted.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                // Returns 1 or 0 for the type test, and -1 on error.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Email.Clients.Imap.ImapQuota> ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Explicit type reinterpretation.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A direct cast: an object of another type throws, is reported, and 0 is returned.
            // Here 1 means success and there is no -1.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Email.Clients.Imap.ImapQuota>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object of List&lt;ImapQuota&gt; to oarg_0; 1 means success and 0
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Email.Clients.Imap.ImapQuota>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
