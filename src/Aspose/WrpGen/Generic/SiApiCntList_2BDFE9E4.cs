/*
 * Exposes list operations on a .NET IList<VCardDeliveryAddress> to an outside caller that holds
 * the list as a GCHandle pointer and passes items as marshaled handles. Each entry point recovers
 * the list from the handle, converts incoming handles with GenericMarshaler.ToObjInstance and
 * outgoing items with FromObjInstance, and catches every exception. An interrupt exception is
 * swallowed silently, while any other is passed to ExchangeHost.ReportException before an error
 * value is returned. Index handling follows sequence conventions in places, with negative indexes
 * counted from the end in Insert, Pop and IndexBy and slice bounds precomputed by the caller for
 * the Mp methods.
 */
using Aspose.Email.PersonalInfo.VCard;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_2BDFE9E4
    {
        /// <summary>
        /// Returns 0 after writing the item's handle to *oarg_0, 2 when the index is out of range,
        /// and 3 on an exception. Negative indexes are not wrapped, so -1 yields 2, and *oarg_0 is
        /// left unwritten on every failure path.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // If the handle's target is not a list of this type the cast throws; the general
                // catch reports it and returns 3.
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                {
                    var inst_0 = list[index];
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)inst_0);
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives the same code as a reported failure but skips
                // ReportException.
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check, so an invalid index throws from the list's own indexer; that
        /// exception is reported and the method returns 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)handle.Target;
                var ppResult = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)list[index];
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)ppResult);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The range check runs before the incoming handle is converted, so an out-of-range index
        /// returns 2 without touching the argument.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                {
                    // A handle that refers to an object of another type makes this cast throw,
                    // giving 3 with the list unchanged.
                    var arg_0 = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((object)iarg_0);
                    list[index] = arg_0;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so an out-of-range index or a bad argument is only visible through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var arg_0 = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((object)iarg_0);
                list[index] = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it. With Count 3: index -1 becomes 2 and inserts
        /// before the last item, -10 becomes -7 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var arg_0 = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((object)iarg_0);
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Pop, negative indexes are not wrapped here; any index outside 0..Count-1 returns
        /// 2 and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before the index is examined. When hasIndex is 0 the last
        /// item is taken. With Count 4, index -1 wraps to 3, while -5 wraps to -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) return 1;
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) return 2;
                // The item is read before RemoveAt so it can still be marshaled to *oarg_0 after
                // it has left the list.
                var res_0 = list[index];
                list.RemoveAt(index);
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)res_0);
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// A value of 0 or less empties the list; a value n appends n-1 copies of the original run.
        /// For [a,b] and value 3, init_size is 2 and the outer loop runs twice, giving
        /// [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<VCardDeliveryAddress> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The size is captured first because list.Count grows during the loop; reading it
                // on each pass would keep copying the newly added items and never finish.
                int init_size = list.Count;
                value -= 1;
                for (int i = 0; i < value; ++i)
                    for (int k = 0; k < init_size; ++k) list.Add(list[k]);
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 when the operand is neither an enumerable nor an enumerator of
        /// this item type, and -1 on an exception. Items added before a failure stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<VCardDeliveryAddress>? seq = null;
            try
            {
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant is used directly, while any other kind is a wrapper whose
                // Target holds the real value.
                object operand = ((*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // Enumerating the list while appending to it would fail for List<T>, so adding a
                // list to itself is done as a doubling through InplaceRepeat.
                if (object.ReferenceEquals(list, operand))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A bare enumerator is accepted as well and is consumed from its current position;
                // it is disposed in the finally block like one created here.
                if (operand is System.Collections.Generic.IEnumerable<VCardDeliveryAddress> coll_0) seq = coll_0.GetEnumerator();
                else { seq = operand as System.Collections.Generic.IEnumerator<VCardDeliveryAddress>; if (seq is null) return 0; }
                while (seq.MoveNext())
                {
                    list.Add(seq.Current);
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on the early returns and after exceptions, so the enumerator is disposed on
                // every path once it exists.
                if (seq is not null) seq.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. An empty list starts with k = -1 and does
        /// nothing, and the middle item of an odd count stays in place.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<VCardDeliveryAddress> list)
        {
            for (int j = 0, k = list.Count - 1; j < k; ++j, --k)
            {
                var swap = list[j]; list[j] = list[k]; list[k] = swap;
            }
        }

        /// <summary>
        /// Writes source items to positions start, start+step, and so on, for length slots computed
        /// by the caller. For example start 1, step 2 and length 3 write positions 1, 3 and 5.
        /// Returns 1 on success, 0 for an unsupported source, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<VCardDeliveryAddress>? seq = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)handle.Target;
                object src = ((*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new System.Collections.Generic.List<VCardDeliveryAddress>(list);
                }
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here and yields 0.
                if (src is System.Collections.Generic.IEnumerable<VCardDeliveryAddress> srcColl) seq = srcColl.GetEnumerator();
                else return 0;
                if (seq is null) return 0;
                for (int i = 0, pos = start; i < length; ++i, pos += step)
                {
                    // The source must supply exactly length items. If it runs short, the slots
                    // already written keep their new values when this throws.
                    if (!seq.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[pos] = seq.Current;
                }
                // An extra source item is also an error, detected only after all slots have been
                // written.
                if (seq.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (seq is not null) seq.Dispose();
            }
        }

        /// <summary>
        /// Removes length items. After each removal the position advances by step, less one for a
        /// positive step because the later items shift down.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // For [a,b,c,d,e,f] with start 1, step 2 and length 3: removing b gives
                // [a,c,d,e,f], pos 2 removes d, and pos 3 removes f, leaving [a,c,e]. With a
                // negative step, earlier items do not shift, so the full step is used.
                for (int i = 0, pos = start; i < length; ++i, pos += (step > 0 ? step - 1 : step))
                {
                    list.RemoveAt(pos);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both sort helpers are static and shared by every call and every list of this type.
        /// </summary>
        static Aspose.WrpGen.Interop.CntListSortHelper<VCardDeliveryAddress> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<VCardDeliveryAddress>();

        static Aspose.WrpGen.Interop.CntListSortHelper<VCardDeliveryAddress> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<VCardDeliveryAddress>(true);

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Only a value of exactly 1 selects the helper built with true; any other value,
                // including 2, uses the default one.
                var comparer = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                comparer.Sort(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A negative start wraps once and is floored at 0. A missing end becomes Count, and a
        /// negative end wraps and is capped at Count. With Count 5, start -2 and no end, only
        /// positions 3 and 4 are searched. Returns -1 both when nothing is found and on an
        /// exception.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)handle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                if (end < 0) end += list.Count;
                if (end > list.Count) end = list.Count;
                var val = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((object)iarg_0);
                // A full-range search is delegated to the list's own IndexOf.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(val);
                // If start is at or beyond end, or end is still negative after wrapping, the loop
                // does not run and -1 is returned.
                for (int i = start; i < end; ++i)
                {
                    var other = list[i];
                    // Items are compared with EqualityComparer<T>.Default, which uses the type's
                    // Equals override or IEquatable<T> implementation if it has one.
                    if (System.Collections.Generic.EqualityComparer<VCardDeliveryAddress>.Default.Equals(other, val)) return i;
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Scans the whole list with default equality and returns the match count, 0 for an empty
        /// list, or -1 on an exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<VCardDeliveryAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var val = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((object)iarg_0);
                int num = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    var other = list[i];
                    if (System.Collections.Generic.EqualityComparer<VCardDeliveryAddress>.Default.Equals(other, val)) ++num;
                }
                return num;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
