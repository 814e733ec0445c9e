using Aspose.Email.Storage.Olm;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /** SiApi for generic pointer type: System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory> */

    public static class SiApiCntList_2E50B1B6
    {
        /// <summary>
        /// Status codes used here: 0 means success, 2 means the index is out of range, and 3 means
        /// an error was reported to the host or an interrupt occurred.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
            return 0;       /* procceed as standard */
        }

        /// <summary>
        /// This variant has no bounds check. A bad index surfaces as the list's exception, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Aspose.Email.Storage.Olm.OlmItemCategory)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
            return 0;       /* procceed as standard */
        }
        /// <summary>
        /// This variant has no bounds check, and failures are reported without returning a status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Email.Storage.Olm.OlmItemCategory)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Inserts the item with the host's clamping rules. On 3 items, -1 becomes 2, -10 becomes 0
        /// and 10 becomes 3, so no index is ever rejected.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += list.Count;

                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Email.Storage.Olm.OlmItemCategory)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
            return 0;       /* procceed as standard */
        }

        /// <summary>
        /// Removes and returns an item. Without an index it takes the last item. It returns 1 for
        /// an empty list, 2 for an index still out of range after a negative index is wrapped, 3
        /// when an error was reported, and 0 on success.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = list.Count - 1;
                // A negative index counts from the end. For example, -1 on 3 items becomes 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;

                // The item is read before it is removed, so the value that is returned is the one
                // that was taken out.
                var obj = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
            return 0;       /* procceed as standard */
        }

        /// <summary>
        /// Repeats the list in place, so it ends up holding value copies of its original items;
        /// zero or a negative count empties it. For example, 3 items with value 3 gives 9 items.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Email.Storage.Olm.OlmItemCategory> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured before appending, so the loops copy only the
            // original items and never the copies they add.
            int srcLength = list.Count;
            // The list already holds one copy, so one fewer round of appending is needed.
            --value;

            for (int i = 0; i < value; i++)
                for (int k = 0; k < srcLength; k++)
                    list.Add(list[k]);
        }

        /// <summary>
        /// Appends the source's items to the list in place. It returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of this item type, and -1 when an
        /// error was reported to the host.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory> enumr = null;
            try
            {
                IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                // Kind 0 means the handle points straight at the object. Any other kind means it
                // points at a struct wrapper whose Target holds the value.
                object src = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Appending a list to itself would enumerate it while it grows, so this case is
                // handled as doubling the list instead.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source gets a fresh enumerator. Otherwise the source may already
                // be an enumerator, and that enumerator is consumed from its current position.
                if (src is IEnumerable<Aspose.Email.Storage.Olm.OlmItemCategory>)
                    enumr = ((IEnumerable<Aspose.Email.Storage.Olm.OlmItemCategory>)src).GetEnumerator();
                else
                    enumr = src as IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory>;

                if (enumr == null)
                    return 0;

                while (enumr.MoveNext())
                    list.Add(enumr.Current);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including the early returns and
                // the error paths.
                var disp = enumr as IDisposable;
                if (disp != null) { disp.Dispose(); }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle. With an odd count, the middle item stays
        /// in place.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Email.Storage.Olm.OlmItemCategory> list)
        {
            for (int head = 0, tail = list.Count - 1; head < tail; ++head, --tail)
            {
                var val = list[head];
                list[head] = list[tail];
                list[tail] = val;
            }
        }

        /// <summary>
        /// Assigns the source's items to a slice of length items, starting at start and advancing
        /// by step. It returns 1 on success, 0 when the source is not an enumerable of this item
        /// type, and -1 when an error was reported.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory> enumr = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (IList<Aspose.Email.Storage.Olm.OlmItemCategory>)listHandle.Target;

                object src = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if ((object)list == src)
                {
                    src = new List<Aspose.Email.Storage.Olm.OlmItemCategory>(list);
                }
                if (!(src is IEnumerable<Aspose.Email.Storage.Olm.OlmItemCategory>) || (enumr = ((IEnumerable<Aspose.Email.Storage.Olm.OlmItemCategory>)src).GetEnumerator()) == null)
                    return 0;

                // The source must yield exactly length items. Running out early or having
                // items left over throws, and the caller then gets -1.
                for (int i = 0, idx = start; i < length; ++i)
                {
                    if (!enumr.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    list[idx] = enumr.Current;
                    idx += step;
                }
                if (enumr.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                var disp = enumr as IDisposable;
                if (disp != null) { disp.Dispose(); }
            }

            return 1;       /* procceed as standard */
        }

        /// <summary>
        /// Removes length items, starting at start and advancing by step over the original positions. An
        /// exception from the list is reported to the host.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                for (int i = 0, idx = start; i < length; ++i)
                {
                    list.RemoveAt(idx);
                    idx += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// These sorters are shared by all calls. Sort picks the descending one only when reverse
        /// is exactly 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Email.Storage.Olm.OlmItemCategory> btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.Storage.Olm.OlmItemCategory>();
        private static CntListSortHelper<Aspose.Email.Storage.Olm.OlmItemCategory> btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.Storage.Olm.OlmItemCategory>(true);

        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                CntListSortHelper<Aspose.Email.Storage.Olm.OlmItemCategory> sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;

                sortHelper.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Finds the first matching item within the start and end bounds. It returns -1 both when
        /// nothing matches and when an error was reported.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, System.IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. For example, -2 on 5
                // items becomes 3.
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

                var obj = (Aspose.Email.Storage.Olm.OlmItemCategory)GenericMarshaler.ToObjInstance(arg_0);

                // When the bounds cover the whole list, the list's own IndexOf is used instead of
                // the manual scan.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(obj);

                var comparer = EqualityComparer<Aspose.Email.Storage.Olm.OlmItemCategory>.Default;
                for (int i = start; i < end; i++)
                {
                    if (comparer.Equals(list[i], obj))
                        return i;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return -1;
        }

        /// <summary>
        /// Counts the items equal to the argument using the default equality comparer. It returns
        /// -1 when an error was reported.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Email.Storage.Olm.OlmItemCategory> list = (IList<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(listPtr).Target;

                var obj = (Aspose.Email.Storage.Olm.OlmItemCategory)GenericMarshaler.ToObjInstance(arg_0);
                var comparer = EqualityComparer<Aspose.Email.Storage.Olm.OlmItemCategory>.Default;
                Int32 result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (comparer.Equals(list[i], obj))
                        ++result;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A null value casts successfully and is passed through as null. It returns 1 on success,
        /// 0 when the value is not this list type, and -1 on error.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)obj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike CastTo, this uses the not-null conversion.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)obj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// A failure is reported and gives -1.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, in which case the output is not set.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IList<Aspose.Email.Storage.Olm.OlmItemCategory>)).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return 0;   /* returns NULL on error */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;   /* returns NULL on error */
            }
            return 1;       /* procceed as standard */
        }

    }
}
