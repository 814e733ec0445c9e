/*
 * Exposes list operations on a managed IList to native callers, for a list of AssociatedPerson and
 * a list of Int32. The caller holds each list as a GCHandle pointer, and every entry point turns
 * that pointer back into the list, performs one operation, and returns a status code or default
 * value instead of letting an exception escape. Interrupt exceptions only produce the failure
 * result; all other exceptions are first passed to ExchangeHost.ReportException. Object items
 * cross the boundary through GenericMarshaler, while Int32 items pass by value. Calls share no
 * state beyond two sort helpers per class, and they can be made in any order.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for a list of AssociatedPerson. Each item crosses as a pointer, so reads go
    /// through GenericMarshaler.FromObjInstance and writes through ToObjInstance plus a cast to
    /// AssociatedPerson.
    /// </summary>
    public static class SiApiCntList_1A6F6B74
    {
        /// <summary>
        /// Writes the item at index to *oarg_0 and returns 0. An index outside 0 to Count-1 returns
        /// 2 and leaves *oarg_0 untouched; any exception returns 3. Negative indices are not
        /// wrapped here, so -1 is out of range.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                // The handle's target is cast straight to the list interface. A handle to an
                // object of another type throws InvalidCastException, which the general catch
                // reports and turns into 3.
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException; it only yields the
                // same failure code as other errors.
                return 3;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3; // internal error
            }
        }

        /// <summary>
        /// Same read without the bounds test. An out-of-range index makes the list indexer throw,
        /// which is reported, and IntPtr.Zero is returned, the same value returned after an
        /// interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var gchObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)gchObject.Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted iarg_0 at index. Returns 0 when stored and 2 for an index outside 0
        /// to Count-1. Returns 3 on any exception, including a converted object that is not an
        /// AssociatedPerson.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3; // internal error
            }
        }
        /// <summary>
        /// Unchecked store with no result. A bad index or a failed cast is only reported, so the
        /// return gives the caller no sign that nothing was written.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it, so the insert always has a valid position.
        /// With Count 3: index -1 becomes 2, before the last item; -10 becomes -7 and then 0; 9
        /// becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var count = list.Count;
                // A negative index is first counted from the end, and only then is the lower clamp
                // applied.
                if (index < 0)
                    index += count;
                if (index < 0)
                    index = 0;
                if (index > count)
                    index = count;

                list.Insert(index, (Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, a negative index is not counted from the end here; it returns 2.
        /// Returns 0 after the removal and 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3; // internal error
            }
        }

        /// <summary>
        /// Removes one item and hands it out through *oarg_0. Returns 1 for an empty list, 2 for an
        /// index still out of range after wrapping, 0 on success and 3 on exception. With hasIndex
        /// 0 the index argument is ignored and the last item is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // The empty test comes first, so an empty list returns 1 whatever index was
                // passed.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // Worked case with Count 4: index -2 becomes 2; index -5 becomes -1 and is
                // rejected with 2; index 4 is rejected unchanged.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The item is kept in v before RemoveAt shifts the later items into its slot.
                var v = list[index];
                list.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3; // internal error
            }
        }
        /// <summary>
        /// Makes the list hold value copies of its own contents, in place. A value of 0 or less
        /// clears the list, and 1 leaves it unchanged. With [a, b] and value 3, count is 2 and two
        /// passes each append a and b, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Email.PersonalInfo.AssociatedPerson> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // count is captured before anything is appended. Each pass therefore copies only
                // the original items, because list[j] with j below count never reaches items this
                // loop added.
                var count = list.Count;
                // One copy already exists, so only value - 1 passes are needed.
                value--;
                for (int i = 0; i < value; i++)
                    for (int j = 0; j < count; j++)
                        list.Add(list[j]);
            }
        }
        /// <summary>
        /// Appends every item of the source to the list. Returns 1 when done and -1 on exception;
        /// items appended before the exception stay in the list. Returns 0, with the list
        /// unchanged, when the source is neither an enumerable nor an enumerator of
        /// AssociatedPerson.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.AssociatedPerson> enumerator = null;
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of '\0' uses the marshaled object itself as the source. Any other Kind
                // casts that object to ISiApiStruct and uses its Target.
                var src = (*srcPtr).Kind == '\0' ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Reference comparison. Concatenating the list with itself is done by index
                // through InplaceRepeat with 2, so the list is never enumerated while Add grows
                // it; [a, b] becomes [a, b, a, b].
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable is asked for a new enumerator. An object that is already an
                // enumerator is used as it stands, so it is read from its current position. It is
                // also disposed in finally, like an enumerator created here.
                enumerator = ((src is System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.AssociatedPerson>) ? ((System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.AssociatedPerson>)src).GetEnumerator() : src as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.AssociatedPerson>);
                if (enumerator == null)
                    return 0;
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                // Disposal runs on success and after exceptions whenever an enumerator was
                // obtained.
                if (null != enumerator)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place by value, following the rules of InplaceRepeat, so zero or a
        /// negative value clears it. There is no status result, so failures are visible only
        /// through ReportException.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Swaps items from both ends toward the middle. With 5 items it swaps (0,4) and (1,3) and
        /// leaves index 2 in place. With 0 or 1 items, j starts at -1 or 0 and the loop does not
        /// run.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Email.PersonalInfo.AssociatedPerson> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        /// <summary>
        /// Assigns the source items to length slots, starting at start and moving by step; start 1,
        /// length 3, step 2 writes slots 1, 3 and 5. start, length and step are used as given, with
        /// no wrapping or clamping, so a slot outside the list makes the indexer throw. Returns 1
        /// on success, 0 when the source is not an enumerable, and -1 on exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.AssociatedPerson> src = null;
            try
            {
                var gchObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)gchObject.Target;
                var srcObj = (*srcPtr).Kind == '\0' ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (list == srcObj)
                {
                    srcObj = new List<Aspose.Email.PersonalInfo.AssociatedPerson>(list);
                }
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here. It produces
                // null, and the method returns 0 without writing anything.
                src = ((srcObj is System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.AssociatedPerson>) ? (srcObj as System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.AssociatedPerson>).GetEnumerator() : null);
                if (src == null)
                    return 0;

                for (int i = 0, srcIndex = start; i < length; i++)
                {
                    // The source must supply exactly length items. Running out early throws here,
                    // which is reported and returns -1; slots written before the throw keep their
                    // new values.
                    if (!src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[srcIndex] = src.Current;
                    srcIndex += step;
                }
                // One more MoveNext checks for a surplus item. A source of 4 items for a length of
                // 3 fails here, after all 3 slots were already written.
                if (src.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (null != src)
                    src.Dispose();
            }
        }

        /// <summary>
        /// Removes length items starting at start, moving by step (step - 1 for a positive step, as
        /// the later items shift down) after each removal. Any exception is reported and the
        /// method returns without a result.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // With [a, b, c, d, e, f], start 1, step 2 and length 3: b is removed at 1, the
                // index moves to 2 and removes d, then to 3 and removes f, leaving [a, c, e]. With
                // step -2 and start 5 the removals happen at 5, 3 and 1, because removing a later
                // item does not move earlier ones.
                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    index += step > 0 ? step - 1 : step;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Reverses the list in place through ReverseFromSrc; errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                ReverseFromSrc(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Both sort helpers are created once for the class and shared by every Sort call. The
        /// second one, constructed with true, is used when reverse is 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.AssociatedPerson> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.AssociatedPerson>();
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.AssociatedPerson> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.AssociatedPerson>(true);
        /// <summary>
        /// Only a reverse value of exactly 1 selects the helper built with true; 0 or any other
        /// value selects the default one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the first index in the range start to end whose item equals the converted
        /// iarg_0, or -1 if there is none. An exception also returns -1, so a failure looks the
        /// same as a miss.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                var gchObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)gchObject.Target;

                // A negative start counts from the end and is floored at 0: with Count 5, start -2
                // becomes 3 and -9 becomes 0. A start at or beyond end leaves the scan empty.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end, the range runs to Count. A negative end counts from the end, so
                // with Count 5, -1 becomes 4. An end still negative after that, such as -9
                // becoming -4, gives an empty range, and an end past Count is cut to Count.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;

                var item = (Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // The whole-list case uses the list's own IndexOf; a narrower range is scanned
                // here with EqualityComparer.Default.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<Aspose.Email.PersonalInfo.AssociatedPerson>.Default.Equals(list[i], item))
                        return i;
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the converted iarg_0 under EqualityComparer.Default, scanning
        /// the whole list. 0 means no match and -1 an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                var item = (Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<Aspose.Email.PersonalInfo.AssociatedPerson>.Default.Equals(list[i], item))
                        cnt++;
                return cnt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

    }
    /// <summary>
    /// The same operations for a list of Int32. Values pass directly without GenericMarshaler:
    /// reads write an Int32 through the pointer, and writes store iarg_0 as given. Status codes and
    /// index rules match the first class.
    /// </summary>
    public static class SiApiCntList_1C150A13
    {
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, Int32* oarg_0)
        {
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = list[index];
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3; // internal error
            }
        }

        /// <summary>
        /// Returns 0 after an exception or interrupt, which cannot be told apart from a stored 0.
        /// </summary>
        public static Int32 SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var gchObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<System.Int32>)gchObject.Target;
                return list[index];
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int SqSetItem(IntPtr listPtr, Int32 index, Int32 iarg_0)
        {
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = iarg_0;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3; // internal error
            }
        }
        /// <summary>
        /// Unchecked store; an out-of-range index throws inside the indexer, is reported, and
        /// nothing is written.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Int32 iarg_0)
        {
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list[index] = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Clamped as in the first class: with Count 3, -1 gives 2, -10 gives 0, and 9 appends at
        /// 3.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, Int32 iarg_0)
        {
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var count = list.Count;
                if (index < 0)
                    index += count;
                if (index < 0)
                    index = 0;
                if (index > count)
                    index = count;

                list.Insert(index, iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// A negative index returns 2 rather than counting from the end.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3; // internal error
            }
        }

        /// <summary>
        /// Empty list returns 1. With [4, 5, 6] and no index, 6 is written to *oarg_0 and the list
        /// becomes [4, 5]. Index -3 takes 4, and -4 returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, Int32 index, Int32* oarg_0)
        {
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                var v = list[index];
                list.RemoveAt(index);
                *oarg_0 = v;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3; // internal error
            }
        }
        /// <summary>
        /// With [1, 2], value 2 gives [1, 2, 1, 2], value 1 leaves the list unchanged, and value 0
        /// empties it.
        /// </summary>
        private static void InplaceRepeat(IList<System.Int32> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                var count = list.Count;
                value--;
                for (int i = 0; i < value; i++)
                    for (int j = 0; j < count; j++)
                        list.Add(list[j]);
            }
        }
        /// <summary>
        /// The source must enumerate Int32 items. An enumerable of another element type returns 0
        /// and leaves the list unchanged.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<System.Int32> enumerator = null;
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == '\0' ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // The self case is handled by doubling through InplaceRepeat, so the list is never
                // enumerated while it grows.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                enumerator = ((src is System.Collections.Generic.IEnumerable<System.Int32>) ? ((System.Collections.Generic.IEnumerable<System.Int32>)src).GetEnumerator() : src as System.Collections.Generic.IEnumerator<System.Int32>);
                if (enumerator == null)
                    return 0;
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (null != enumerator)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        private static void ReverseFromSrc(IList<System.Int32> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        /// <summary>
        /// Same slot rules as the first class: start 0, length 2, step 3 on a list of 6 writes
        /// slots 0 and 3, and the source must hold exactly 2 values.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<System.Int32> src = null;
            try
            {
                var gchObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<System.Int32>)gchObject.Target;
                var srcObj = (*srcPtr).Kind == '\0' ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (list == srcObj)
                {
                    srcObj = new List<System.Int32>(list);
                }
                src = ((srcObj is System.Collections.Generic.IEnumerable<System.Int32>) ? (srcObj as System.Collections.Generic.IEnumerable<System.Int32>).GetEnumerator() : null);
                if (src == null)
                    return 0;

                for (int i = 0, srcIndex = start; i < length; i++)
                {
                    if (!src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    // Each value is written as soon as it is read. A short source therefore leaves
                    // the earlier slots already changed when the exception is thrown.
                    list[srcIndex] = src.Current;
                    srcIndex += step;
                }
                if (src.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (null != src)
                    src.Dispose();
            }
        }

        /// <summary>
        /// Worked case: [10, 20, 30, 40, 50] with start 0, step 2, length 3 removes 10, then moves
        /// to index 1 and removes 30, then to index 2 and removes 50, leaving [20, 40].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    index += step > 0 ? step - 1 : step;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                ReverseFromSrc(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Shared sort helpers for this class, used by Sort in the same way as in the first class.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<System.Int32> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<System.Int32>();
        private static Aspose.WrpGen.Interop.CntListSortHelper<System.Int32> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<System.Int32>(true);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// With [7, 8, 7, 9], iarg_0 7 and start 1, end defaults to 4. The scan skips 8 at index 1
        /// and returns 2.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, Int32 iarg_0)
        {
            try
            {
                var gchObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (IList<System.Int32>)gchObject.Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;

                var item = iarg_0;
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<System.Int32>.Default.Equals(list[i], item))
                        return i;
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// With [7, 8, 7], counting 7 returns 2. An exception returns -1, which is never a valid
        /// count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, Int32 iarg_0)
        {
            try
            {
                var list = (IList<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                var item = iarg_0;
                int cnt = 0;
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<System.Int32>.Default.Equals(list[i], item))
                        cnt++;
                return cnt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

    }
}
