/*
 * Exposes a `List<Section>` to native callers as a flat set of static entry points. Each entry
 * point receives a `GCHandle` as an `IntPtr`, recovers the list from its `Target` and does one
 * list operation. Element arguments and results cross the boundary through `GenericMarshaler`,
 * which converts between pointers and managed instances. No exception escapes: each one is turned
 * into a status value. `PyInterruptContextException` is swallowed quietly, and any other exception
 * is first passed to `ExchangeHost.ReportException`.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status codes differ by method. Count-like and boolean methods use -1 for failure.
    /// Index-checked methods use 0 for success, 2 for an index out of range and 3 for an exception.
    /// Some void methods give no failure signal at all. The `IntPtr` `listPtr` must come from
    /// `GCHandle.ToIntPtr` on a handle whose target is a `List&lt;Section&gt;`; any other target
    /// fails the cast and is reported as an exception.
    /// </summary>
    public static unsafe class SiApiList_CC8959DC
    {
        /// <summary>
        /// A count is never negative, so -1 can mark failure without clashing with a real length
        /// such as 0 for an empty list.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                return ((( List<Aspose.Email.Amp.Section> )( pin.Target ))).Count;
            }
            catch(PyInterruptContextException)
            {
                // The interrupt exception returns the failure value without calling
                // `ReportException`, unlike the general catch below.
                return -1;
            }
            catch(Exception ex)
            {
                // Every other exception, including an invalid handle or a failed cast, is reported
                // before the failure value is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The argument is cast to `Section` after conversion, so a pointer to another type throws
        /// `InvalidCastException`. That goes to the reporting catch, and the caller sees no return
        /// value either way.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                (( List<Aspose.Email.Amp.Section> )( pin.Target )).Add((( Aspose.Email.Amp.Section )( GenericMarshaler.ToObjInstance(iarg_0) )));
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Reports whether anything was removed by comparing counts before and after. `List.Remove`
        /// drops only the first equal item, so `[a,b,a]` minus `a` becomes `[b,a]` and returns 1,
        /// while a missing item returns 0.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                var count = list.Count;
                list.Remove((( Aspose.Email.Amp.Section )( GenericMarshaler.ToObjInstance(iarg_0) )));
                return (count > list.Count )? 1: 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                (( List<Aspose.Email.Amp.Section> )( pin.Target )).Clear();
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Membership uses the default equality comparer for `Section`, the same test `Remove` and
        /// `CountOf` rely on.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                return (( List<Aspose.Email.Amp.Section> )( pin.Target )).Contains((( Aspose.Email.Amp.Section )( GenericMarshaler.ToObjInstance(iarg_0) ))) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                // Negative indexes are rejected here rather than counted from the end, so for
                // Count 3 only 0 to 2 succeed and -1 returns 2.
                if (index < 0 || index >= list.Count)  return  2;
                
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                // `*oarg_0` is written only on this success path; on status 2 or 3 the caller's
                // slot keeps whatever it held before.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so an index outside the list makes the indexer throw. That
        /// exception is reported and `IntPtr.Zero` comes back, the same value returned on
        /// interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance((( List<Aspose.Email.Amp.Section> )( pin.Target ))[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                // Uses the same range rule as `SqGetItem`: a negative index returns 2 and the list
                // is left unchanged.
                if (index < 0 || index >= list.Count)  return  2;
                
                list[index] = (( Aspose.Email.Amp.Section )( GenericMarshaler.ToObjInstance(iarg_0) ));
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Indexes directly without a check; an out-of-range index throws inside the indexer and is
        /// reported, with no status for the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                (( List<Aspose.Email.Amp.Section> )( pin.Target ))[index] = (( Aspose.Email.Amp.Section )( GenericMarshaler.ToObjInstance(iarg_0) ));
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                // Clamps instead of failing, so `Insert` never raises an index error. With Count
                // 3, an index of -1 becomes 2 (before the last item), -10 becomes -7 and then 0
                // (the front), and 9 becomes 3 (appended).
                if (index < 0)  index += list.Count; 
                if (index < 0)  index = 0; 
                if (index > list.Count)  index = list.Count; 
                list.Insert(index, (( Aspose.Email.Amp.Section )( GenericMarshaler.ToObjInstance(iarg_0) )));
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                // Uses only the plain range check, so a negative index returns 2 instead of being
                // counted from the end.
                if (index < 0 || index >= list.Count)  return  2;
                
                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                // An empty list returns 1 before the index is looked at, so callers can tell an
                // empty list from a bad index (2).
                if (list.Count == 0)  return  1;
                  // index error
                if (hasIndex == 0)  index = list.Count - 1; 
                // When no index is given, the last item is used. A negative index is wrapped once,
                // so with Count 4 an index of -1 becomes 3, while -5 becomes -1 and fails the
                // check below.
                if (index < 0)  index += list.Count; 
                if (index < 0 || index >= list.Count)  return  2;
                  // index error
                var item = list[index];
                // The item is read before `RemoveAt` so it can still be handed back after the slot
                // is gone.
                list.RemoveAt(index);
                
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows `Capacity`; a request at or below the current capacity, including a
        /// negative one, changes nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Email.Amp.Section> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                // The argument is extra room beyond the current items. With Count 10 and 5
                // requested, capacity becomes at least 15. If the sum overflows to a negative
                // number, the helper does nothing.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        private static void InplaceRepeat (List<Aspose.Email.Amp.Section> list, int value)
        {
            // Zero or a negative repeat count empties the list, so repeating by 0 gives an empty
            // list rather than an error.
            if (value <= 0) {
                list.Clear();
                return;
            }
            // The original length is captured before appending. Otherwise the inner loop would
            // keep chasing the items it adds.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The existing items already count as one copy, so only `value-1` more passes are
            // appended. `[a,b]` repeated 3 times gets capacity 6 and two passes, giving
            // `[a,b,a,b,a,b]`.
            value--;
            for (var i = 0; i < value; i++)
                for (var j = 0; j < count; j++)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Gives only a sizing hint for preallocation. Sources whose size is unknown, such as a
        /// bare enumerator, give 0, and capacity then grows normally as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Email.Amp.Section> T_conlect) return T_conlect.Count;
            if (obj is IReadOnlyCollection<Aspose.Email.Amp.Section> T_rconlect) return T_rconlect.Count;
            if (obj is ICollection collection) return collection.Count;
            return 0;
        }

        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Amp.Section> tenum = null;
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                object src;
                // An `Object`-kind variant is used as it is. Any other kind is treated as an
                // `ISiApiStruct`, and its `Target` is unwrapped first.
                if ((*srcPtr).Kind == VariantKind.Object)
                    src = GenericMarshaler.ToNotNullInstance((*srcPtr).Value); 
                else
                    src = (( ISiApiStruct )( GenericMarshaler.ToNotNullInstance((*srcPtr).Value) )).Target; 
                // Appending a list to itself through its own enumerator would make the enumerator
                // throw once the list changes. So self-concat is done as a repeat by 2, doubling
                // the items in place.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // Returns 0, not an error, when the source yields no `Section` items, so the
                // caller can tell "unsupported operand" apart from -1 for an exception.
                if (src is IEnumerable<Aspose.Email.Amp.Section> enumerable) 
                {
                    tenum = enumerable.GetEnumerator();
                    if (tenum == null)  return  0;
                    
                }
                else if (src is IEnumerator<Aspose.Email.Amp.Section> enumerator) 
                {
                    tenum = enumerator;
                    if (tenum == null)  return  0; 
                }
                else
                    return 0;
                // Preallocates for the incoming items when the source reports a size, avoiding
                // repeated growth during the loop below.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (tenum.MoveNext())
                    list.Add(tenum.Current);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including when the source was itself
                // an enumerator passed in by the caller.
                tenum?.Dispose();
            }
        }

        /// <summary>
        /// Applies the same in-place repeat as concat-with-self, so 1 leaves the list as it is and
        /// 0 or less clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((( List<Aspose.Email.Amp.Section> )( pin.Target )), value);
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Amp.Section> tenum = null;
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                object src;
                // Resolves the source variant the same way as `SqInplaceConcat`.
                if ((*srcPtr).Kind == VariantKind.Object)
                    src = GenericMarshaler.ToNotNullInstance((*srcPtr).Value); 
                else
                    src = (( ISiApiStruct )( GenericMarshaler.ToNotNullInstance((*srcPtr).Value) )).Target; 
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (object.ReferenceEquals(list, src))
                    src = list.ToArray();
                // A source that is not enumerable as `Section` returns 0 and leaves the list
                // untouched.
                if (src is IEnumerable<Aspose.Email.Amp.Section> enumerable) 
                {
                    tenum = enumerable.GetEnumerator();
                    if (tenum == null)  return  0;

                }
                else
                    return 0;
                // Writes to `start`, `start+step`, `start+2*step` and so on, one slot per source
                // item. With start 1, step 2 and length 3, slots 1, 3 and 5 are replaced. No
                // bounds check is made, so a bad slot throws in the indexer.
                var j = 0;
                var i = start;
                for (; j < length; j++)
                {
                    // A source shorter than `length` throws after the earlier slots were already
                    // written; those writes stay in the list, and -1 is returned after reporting.
                    if (!tenum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[i] = tenum.Current;
                    i += step;
                }
                // A source longer than `length` is also rejected. By this point all `length` slots
                // have already been assigned.
                if (tenum.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                tenum?.Dispose();
            }
        }

        /// <summary>
        /// When step is -1, the range start-length+1..start is removed in one call. In every other
        /// case items are removed one at a time. Each removal shifts the later items down, so for
        /// a positive step index moves on by step-1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                // For example, start 4 and length 3 remove indexes 2 to 4 in one `RemoveRange`
                // call.
                if (step == -1) {
                    list.RemoveRange(start - length + 1, length);
                }
                else {
                    var i = 0;
                    var index = start;
                    // With start 1, step 2 and length 3, the loop removes index 1, then 2
                    // (originally 3), then 3 (originally 5). A negative step such as -2 from 5
                    // removes 5, 3 and 1 unchanged, because removing a later item never shifts
                    // earlier ones.
                    for(; i < length; i++, index += (step > 0 ? step - 1 : step))
                        list.RemoveAt(index);
                }
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                (( List<Aspose.Email.Amp.Section> )( pin.Target )).Reverse();
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                // Only the value 1 selects the comparer held in `btp_mHiToLoSort`; every other
                // value sorts with the default `Section` comparer. Elements that cannot be
                // compared make `List.Sort` throw, and that exception is reported.
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                // A negative start is wrapped once and then floored at 0. With Count 5, a start of
                // -2 becomes 3, and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end, the search runs to the end of the list. A negative end is
                // wrapped and a large one is capped, so with Count 5 an end of -1 becomes 4 and 99
                // becomes 5.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                // An empty or inverted range skips the search. The same -1 therefore means not
                // found, empty range or failure.
                if (start < end)
                    return list.IndexOf((( Aspose.Email.Amp.Section )( GenericMarshaler.ToObjInstance(iarg_0) )), start, (end - start));
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var list = (( List<Aspose.Email.Amp.Section> )( pin.Target ));
                // The argument is converted once, outside the loop, and each element is compared
                // using the default `Section` equality. Duplicates are all counted, so `[a,b,a]`
                // with `a` returns 2.
                var val = (( Aspose.Email.Amp.Section )( GenericMarshaler.ToObjInstance(iarg_0) ));
                var count = 0;
                for(var i = 0; i < list.Count; i++)
                    if (EqualityComparer<Aspose.Email.Amp.Section>.Default.Equals(list[i], val))
                        count++;
                return count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input still counts as a successful cast and yields the null conversion,
                // so 1 covers both null and a real list.
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                else if (val is List<Aspose.Email.Amp.Section> list) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                // 0 means the value converted but is not a `List<Section>`; -1 is kept for
                // exceptions.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // `ToNotNullInstance` plus an `as` cast, so a value of the wrong type returns 0
                // instead of throwing.
                var obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Email.Amp.Section>); 
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Returns 1 for an instance of `List<Section>` or a subclass, 0 for any other type
                // and -1 on failure.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Email.Amp.Section> ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so the wrong type throws `InvalidCastException`. In this method 0 is
        /// the failure value, not -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Email.Amp.Section>) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the runtime `Type` object for `List&lt;Section&gt;` through the same
        /// marshaler used for list instances.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Email.Amp.Section>));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Built once and shared by every reverse sort; it wraps the default `Section` comparer in
        /// `ReverseComparer`.
        /// </summary>
        private static readonly IComparer<Aspose.Email.Amp.Section> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Amp.Section>( Comparer<Aspose.Email.Amp.Section>.Default );
    }
}
