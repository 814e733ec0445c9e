/*
 * Static entry points that let an outside caller read and change a List<VCardContact> it holds
 * only as a GCHandle pointer. Each public method turns the pointer back into the list through
 * GCHandle.FromIntPtr and casts its Target. It then does one list operation, turning item pointers
 * into instances and back through GenericMarshaler. A PyInterruptContextException is swallowed and
 * any other exception goes to ExchangeHost.ReportException, so no exception crosses the boundary;
 * both cases return a per-method code instead. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf serve the capacity, repeat and concat paths, and the static
 * reverse comparer is the only shared state.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_C969BFB9
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast, since both
        /// throw into the catch blocks below.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer or a handle whose target is not a List<VCardContact> throws here
                // or on the cast, and the method falls through to its -1 path.
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target).Count;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return -1; }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target).Add((Aspose.Email.PersonalInfo.VCard.VCardContact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when no equal item was found, and -1 on an
        /// exception; only the first equal item is removed.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                int oldCount = natSelf.Count;
                natSelf.Remove((Aspose.Email.PersonalInfo.VCard.VCardContact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // The result comes from comparing counts before and after: removing one of three
                // items gives 2 < 3, so 1 is returned.
                return natSelf.Count < oldCount ? 1 : 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target).Clear();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Returns 1 or 0 for found or not found, with -1 set aside for exceptions, so the caller
        /// must not treat the result as a plain boolean.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target).Contains((Aspose.Email.PersonalInfo.VCard.VCardContact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Bounds-checked read that returns 0 with the item written through oarg_0, 2 for an index
        /// outside 0..Count-1, and 3 on an exception. Negative indices are not wrapped here, so -1
        /// returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                // The check runs before anything is written, so on the code-2 path *oarg_0 is left
                // untouched.
                if (index < 0 || index >= natSelf.Count) return 2;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(natSelf[index]);
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return 3; }
        }

        /// <summary>
        /// Reads without a bounds check; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(natSelf[index]);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return IntPtr.Zero; }
        }

        /// <summary>
        /// Uses the same return codes as SqGetItem: 0 for success, 2 for an index outside
        /// 0..Count-1, 3 for an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                if (index < 0 || index >= natSelf.Count) return 2;
                natSelf[index] = (Aspose.Email.PersonalInfo.VCard.VCardContact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return 3; }
        }

        /// <summary>
        /// The unchecked counterpart of SqSetItem: a bad index throws in the indexer and is only
        /// reported, since the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target)[index] = (Aspose.Email.PersonalInfo.VCard.VCardContact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it, so any index inserts somewhere.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                // A negative index counts from the end and then floors at 0: with Count 3, -1
                // becomes 2 and inserts before the last item, while -10 becomes 0.
                if (index < 0) { index += natSelf.Count; if (index < 0) index = 0; }
                // An index past the end becomes Count, so 9 on a list of 3 appends.
                if (index > natSelf.Count) index = natSelf.Count;
                natSelf.Insert(index, (Aspose.Email.PersonalInfo.VCard.VCardContact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Returns 0 on removal, 2 for an out-of-range index, and 3 on an exception; unlike Pop and
        /// Insert, negative indices are rejected rather than wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                if (index < 0 || index >= natSelf.Count) return 2;
                natSelf.RemoveAt(index);
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return 3; }
        }

        /// <summary>
        /// Removes one item and hands it out through oarg_0, returning 0 on success, 1 for an empty
        /// list, 2 for a bad index, and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                if (natSelf.Count == 0) return 1;
                // With hasIndex 0 the index argument is ignored and the last item is taken.
                if (hasIndex == 0) index = natSelf.Count - 1;
                // A negative index is wrapped once: with Count 4, -1 becomes 3, while -5 becomes
                // -1 and is caught as code 2 on the next line.
                if (index < 0) index += natSelf.Count;
                if (index < 0 || index >= natSelf.Count) return 2;
                // The item is read before RemoveAt and marshaled after it, so the list is already
                // shorter when the pointer is produced.
                Aspose.Email.PersonalInfo.VCard.VCardContact vRetObj = natSelf[index];
                natSelf.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vRetObj);
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return 3; }
        }

        /// <summary>
        /// Only ever raises Capacity and never lowers it, so a request below the current capacity,
        /// including a zero or negative one, does nothing.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is the extra room wanted beyond the current Count: with Count 10 and 5,
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                TryEnsureCapacity(natSelf, natSelf.Count + incCapacity);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Repeats the list's contents in place: a value of 0 or less empties the list, and 1
        /// leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            // The original length is captured once, so the items appended below are not read again
            // as the list grows.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            // The existing copy counts as the first repetition: for [a, b] and value 3 the loop
            // runs twice and yields [a, b, a, b, a, b] within a capacity of 6.
            value--;
            for (int repCnt = 0; repCnt < value; repCnt++)
            {
                for (int i = 0; i < length; i++)
                    list.Add(list[i]);
            }
        }

        /// <summary>
        /// Gives a size hint for presizing. It checks the generic collection, then the read-only
        /// collection, then the non-generic collection, and returns 0 for anything else, such as a
        /// bare enumerator.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<Aspose.Email.PersonalInfo.VCard.VCardContact> coll = obj as System.Collections.Generic.ICollection<Aspose.Email.PersonalInfo.VCard.VCardContact>;
            if (coll != null)
                return coll.Count;
            System.Collections.Generic.IReadOnlyCollection<Aspose.Email.PersonalInfo.VCard.VCardContact> robjColl = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Email.PersonalInfo.VCard.VCardContact>;
            if (robjColl != null)
                return robjColl.Count;
            System.Collections.ICollection objColl = obj as System.Collections.ICollection;
            if (objColl != null)
                return objColl.Count;
            return 0;
        }

        /// <summary>
        /// Appends every item from the source to the list and returns 1, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of VCardContact, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact> srcEnumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                object srcObj;
                // An Object-kind variant yields the instance directly; any other kind is unwrapped
                // as an ISiApiStruct and its Target is used.
                if (srcPtr->Kind == VariantKind.Object) srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                else srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Enumerating a List while adding to it throws InvalidOperationException, so
                // appending the list to itself is done by doubling it with InplaceRepeat instead.
                if (ReferenceEquals(natSelf, srcObj))
                {
                    InplaceRepeat(natSelf, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardContact> intfIterable = srcObj as System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardContact>;
                if (intfIterable != null)
                {
                    srcEnumerator = intfIterable.GetEnumerator();
                    if (srcEnumerator == null) return 0;
                }
                else
                {
                    // A source that is already an enumerator is consumed directly; it is disposed
                    // in the finally block like one obtained from GetEnumerator.
                    srcEnumerator = srcObj as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact>;
                    if (srcEnumerator == null) return 0;
                }
                // The capacity grows by the source's known size; when GetLengthOf returns 0, the
                // list grows item by item as Add runs.
                TryEnsureCapacity(natSelf, natSelf.Count + GetLengthOf(srcObj));
                while (srcEnumerator.MoveNext())
                    natSelf.Add(srcEnumerator.Current);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return -1; }
            finally { if (srcEnumerator != null) srcEnumerator.Dispose(); }
        }

        /// <summary>
        /// Returns nothing, so a reported exception is the only sign of failure; a value of 0 or
        /// less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                InplaceRepeat(natSelf, value);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Writes the source's items into the slots start, start + step, start + 2 * step and so
        /// on, length slots in all. It returns 1 on success, 0 for a source that is not an
        /// IEnumerable of VCardContact, and -1 on an exception. For start 1, step 2 and length 3,
        /// the slots are 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact> srcEnumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                object srcObj;
                if (srcPtr->Kind == VariantKind.Object) srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                else srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(natSelf, srcObj))
                    srcObj = natSelf.ToArray();
                System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardContact> intfIterable = srcObj as System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardContact>;
                if (intfIterable == null) return 0;
                srcEnumerator = intfIterable.GetEnumerator();
                if (srcEnumerator == null) return 0;
                for (int i = 0, destStart = start; i < length; ++i)
                {
                    // The source must yield exactly length items; a shortfall throws here, but the
                    // slots already written keep their new values.
                    if (!srcEnumerator.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    natSelf[destStart] = srcEnumerator.Current;
                    destStart += step;
                }
                // One item too many also counts as a mismatch and is reported, with the method
                // returning -1 after all length slots have been written.
                if (srcEnumerator.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return -1; }
            finally { if (srcEnumerator != null) srcEnumerator.Dispose(); }
        }

        /// <summary>
        /// Removes length slots beginning at start and moving by step, and returns nothing.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                // Step -1 covers a contiguous run ending at start, so it is removed in one call:
                // start 5 and length 3 remove indices 3 to 5.
                if (step == -1)
                {
                    natSelf.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt moves later items one place left, so a positive step moves
                    // index on by step - 1.
                    for (int i = 0, index = start; i < length; ++i)
                    {
                        natSelf.RemoveAt(index);
                        // For [0..6] with start 1 and step 2, the loop removes 1, then index 2
                        // (the original 3), then index 3 (the original 5). A negative step needs
                        // no correction because removing higher indices never shifts lower ones:
                        // start 6 and step -2 remove 6, 4 and 2.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                natSelf.Reverse();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Descending order is built by wrapping the default comparer in ReverseComparer; it is
        /// created once and shared by every Sort call.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Email.PersonalInfo.VCard.VCardContact> btp_mHiToLoSort
            = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Email.PersonalInfo.VCard.VCardContact>(System.Collections.Generic.Comparer<Aspose.Email.PersonalInfo.VCard.VCardContact>.Default);

        /// <summary>
        /// Only reverse == 1 sorts high to low, and any other value sorts ascending. The default
        /// comparer needs VCardContact to be comparable; if it is not, Sort throws and the
        /// exception is reported. List.Sort is not stable, so equal items may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                if (reverse == 1) natSelf.Sort(Aspose.WrpGen.Generic.SiApiList_C969BFB9.btp_mHiToLoSort);
                else natSelf.Sort();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Finds the first equal item within [start, end) and returns its index in the whole list,
        /// or -1 when it is not found, when the range is empty, or on an exception.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                // A negative start counts from the end and floors at 0: with Count 5, -2 becomes
                // 3.
                if (start < 0) { start += natSelf.Count; if (start < 0) start = 0; }
                if (hasEnd == 0) end = natSelf.Count;
                // A negative end wraps as Count + end, so -1 on a list of 5 becomes 4. An end
                // past Count is clamped to Count.
                if (end < 0) end += natSelf.Count; if (end > natSelf.Count) end = natSelf.Count;
                // IndexOf with a start and count still returns an absolute index. A start at or
                // past end, including one beyond Count, skips the search and returns -1.
                if (start < end) return natSelf.IndexOf((Aspose.Email.PersonalInfo.VCard.VCardContact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                else return -1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Counts the items equal to the argument using EqualityComparer.Default, the same equality
        /// that Contains, IndexOf and Remove apply; -1 means an exception.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle ths = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = (System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)ths.Target;
                Aspose.Email.PersonalInfo.VCard.VCardContact val = (Aspose.Email.PersonalInfo.VCard.VCardContact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); int vRetObj = 0;
                for (int i = 0; i < natSelf.Count; ++i)
                    if (System.Collections.Generic.EqualityComparer<Aspose.Email.PersonalInfo.VCard.VCardContact>.Default.Equals(natSelf[i], val))
                        ++vRetObj;
                return vRetObj;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a List&lt;VCardContact&gt;, passing the value
        /// on through oarg_1, 0 for any other object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object natSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast and is marshaled back as is.
                if (natSelf == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(natSelf);
                    return 1;
                }
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> vTemp0 = natSelf as System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>;
                if (vTemp0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vTemp0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this fetches the input with ToNotNullInstance and writes oarg_1 only
        /// when the object is a List&lt;VCardContact&gt;; otherwise it returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> natSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>;
                if (natSelf != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(natSelf);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// An exception from the marshaler is reported, and -1 is returned.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Returns 1 when the object is a List<VCardContact> and 0 otherwise.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact> != null ? 1 : 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Here 1 means success and 0 means failure, unlike most methods above where -1 marks an
        /// exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The object is cast directly rather than with as, so an instance of another type
                // throws InvalidCastException, which is reported and gives 0.
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>)instance);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Writes a marshaled pointer to the Type object of List&lt;VCardContact&gt; and returns 1,
        /// or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Email.PersonalInfo.VCard.VCardContact>));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception __ex__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__); return 0; }
        }
    }
}
