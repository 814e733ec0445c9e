/*
 * Exposes a list of MapiRecipient items, held behind a GCHandle whose IntPtr arrives as listPtr,
 * to an outside caller through index, slice, insert, pop, repeat, concat, reverse, sort and search
 * operations. Each entry point first recovers the list from the handle and converts element
 * handles with GenericMarshaler. It turns exceptions into status codes or sentinel results instead
 * of letting them escape, reporting all except PyInterruptContextException to ExchangeHost. Slice
 * operations take start, length and step already worked out by the caller. Only Insert, Pop and
 * IndexBy wrap negative indexes themselves.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Collections;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Net.Mail;
using System.Reflection.Emit;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using System.Net.Mime;
using System.Linq;
namespace Aspose.WrpGen.Generic;
public static class SiApiCntList_8A79521C
{
    /// <summary>
    /// Both sort helpers are created once and shared by every Sort call. The one built with true is
    /// chosen only when reverse is exactly 1.
    /// </summary>
    static CntListSortHelper<MapiRecipient> btp_mLoToHiSort = new CntListSortHelper<MapiRecipient>();
    static CntListSortHelper<MapiRecipient> btp_mHiToLoSort = new CntListSortHelper<MapiRecipient>(true);
    /// <summary>
    /// Returns 0 after writing the item's handle to *oarg_0, 2 for an index outside 0..Count-1
    /// (negative indexes are not wrapped), and 3 on an exception. In those failure cases *oarg_0 is
    /// left unwritten.
    /// </summary>
    public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
    {
        try {
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= vo_list.Count) {
                return 2;
            }
            *oarg_0 = GenericMarshaler.FromObjInstance(vo_list[index]);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// Skips the bounds check, so an invalid index throws inside the indexer and is reported. On
    /// any exception the method returns 0.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try {
            var handle = GCHandle.FromIntPtr(listPtr);
            var vo_list = (IList<MapiRecipient>)handle.Target;
            return GenericMarshaler.FromObjInstance(vo_list[index]);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Uses the same 0/2/3 codes as SqGetItem. A handle that does not resolve to a MapiRecipient
    /// fails the cast and yields 3.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint iarg_0)
    {
        try {
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= vo_list.Count) {
                return 2;
            }
            vo_list[index] = (MapiRecipient)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// Has no bounds check and no return value, so a bad index or a wrong element type is visible
    /// only through ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
    {
        try {
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            vo_list[index] = (MapiRecipient)GenericMarshaler.ToObjInstance(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Clamps the index instead of rejecting it. With three items, -1 becomes 2 and inserts before
    /// the last item, -10 becomes 0, and 7 becomes 3 and appends.
    /// </summary>
    public static void Insert(nint listPtr, int index, nint iarg_0)
    {
        try {
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0) {
                index += vo_list.Count;
                if (index < 0) {
                    index = 0;
                }
            }
            if (index > vo_list.Count) {
                index = vo_list.Count;
            }
            vo_list.Insert(index, (MapiRecipient)GenericMarshaler.ToObjInstance(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Unlike Pop, this method does not wrap negative indexes, so any index below 0 returns 2.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
        try {
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= vo_list.Count) {
                return 2;
            }
            vo_list.RemoveAt(index);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// Emptiness is checked first and returns 1 before any index handling. With four items, -1
    /// becomes 3 and -5 becomes -1, which then returns 2. The item is read before RemoveAt so the
    /// handle written out refers to the removed item.
    /// </summary>
    public unsafe static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
    {
        try {
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            if (vo_list.Count == 0) {
                return 1;
            }
            if (hasIndex == 0) {
                index = vo_list.Count - 1;
            }
            if (index < 0) {
                index += vo_list.Count;
            }
            if (index < 0 || index >= vo_list.Count) {
                return 2;
            }
            var tmp_result = vo_list[index];
            vo_list.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(tmp_result);
            return 0;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// A value of zero or less empties the list. len is captured before appending, so only the
    /// original items are copied. For example, [a,b] with value 3 runs two passes and gives
    /// a,b,a,b,a,b, appending the same references.
    /// </summary>
    static void InplaceRepeat(IList<MapiRecipient> list, int value)
    {
        if (value <= 0) {
            list.Clear();
            return;
        }
        int len = list.Count;
        value -= 1;
        for (int ind1 = 0; ind1 < value; ++ind1)
        for (int ind2 = 0; ind2 < len; ++ind2) {
            list.Add(list[ind2]);
        }
    }
    /// <summary>
    /// The source is either a plain object or a struct wrapper whose Target holds the object. The
    /// method returns 1 on success, 0 when the source can be enumerated neither as an IEnumerable
    /// nor as an IEnumerator of MapiRecipient, and -1 on an exception.
    /// </summary>
    public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<MapiRecipient>? oe = null;
        try {
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            var vo_value = (*srcPtr).Kind == VariantArgKind.Object ?
                GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Enumerating the list while adding to it would change it under its own enumerator.
            // InplaceRepeat instead reads by index up to the length taken beforehand, which
            // doubles the list.
            if (vo_list == vo_value) {
                InplaceRepeat(vo_list, 2);
                return 1;
            }
            // A bare IEnumerator passed as the source is also accepted, and the finally block
            // disposes it like an enumerator obtained here.
            oe = (vo_value as IEnumerable<MapiRecipient>)?.GetEnumerator() ??vo_value as IEnumerator<MapiRecipient>;
            if (oe == null) {
                return 0;
            }
            while (oe.MoveNext()) {
                vo_list.Add(oe.Current);
            }
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        } finally {
            oe?.Dispose();
        }
    }
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try {
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(vo_list, value);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Writes the slots start, start+step, and so on, for length slots. For example, start 1,
    /// length 3 and step 2 writes slots 1, 3 and 5. The source must yield exactly length items.
    /// Unlike SqInplaceConcat, a bare IEnumerator is rejected and the method returns 0.
    /// </summary>
    public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<MapiRecipient>? oe = null;
        try {
            var handle = GCHandle.FromIntPtr(listPtr);
            var vo_list = (IList<MapiRecipient>) handle.Target;
            var vo_value = (*srcPtr).Kind == VariantArgKind.Object ?
                GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // When the source is the list itself, the items are read from a copy taken before any
            // slot is written.
            if (vo_list == vo_value) {
                vo_value = new List<MapiRecipient>(vo_list);
            }
            oe = (vo_value as IEnumerable<MapiRecipient>)?.GetEnumerator();
            if (oe == null) {
                return 0;
            }
            int ind2 = 0;
            int ind3 = start;
            for (; ind2 < length; ++ind2) {
                // Running out early throws, and the catch reports it and returns -1. Slots already
                // assigned keep their new values.
                if (!oe.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                vo_list[ind3] = oe.Current;
                ind3 += step;
            }
            // One extra item left in the source is enough to fail the call, again after every slot
            // has been written.
            if (oe.MoveNext()) {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        } finally {
            oe?.Dispose();
        }
    }
    /// <summary>
    /// For example, start 1, step 2 and length 3 on seven items removes original positions 1, 3 and
    /// 5. With a negative step, removing a higher index leaves the lower ones in place, so the full
    /// step is applied; start 5 and step -2 removes 5, 3 and 1.
    /// </summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
        try {
            var vo_list = (IList<MapiRecipient>) GCHandle.FromIntPtr(listPtr).Target;
            int ind1 = 0;
            int ind2 = start;
            // Each removal shifts the later items down by one, so a positive step advances by
            // step - 1.
            while (ind1 < length) {
                vo_list.RemoveAt(ind2);
                ind2 += step > 0 ? step - 1 : step;
                ++ind1;
            }
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Swaps pairs from both ends inward until they meet. A middle item in an odd-length list stays
    /// put, and an empty or single-item list is untouched.
    /// </summary>
    static void ReverseFromSrc(IList<MapiRecipient> list)
    {
        for (int ind1 = 0, ind2 = list.Count - 1; ind1 < ind2; ++ind1, --ind2) {
            var vo_tmp = list[ind1];
            list[ind1] = list[ind2];
            list[ind2] = vo_tmp;
        }
    }
    public static void Reverse(nint listPtr)
    {
        try {
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            ReverseFromSrc(vo_list);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Any reverse value other than 1, including other nonzero values, selects the ascending
    /// helper.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try {
            var tmp_sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            tmp_sortHelper.Sort(vo_list);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// A negative start has Count added and is floored at 0, but it is not capped at Count; a start
    /// past the end simply makes the loop run zero times. A return of -1 means either not found or
    /// an exception.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
    {
        try {
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            if (start < 0) {
                start += vo_list.Count;
                if (start < 0) {
                    start = 0;
                }
            }
            if (hasEnd == 0) {
                end = vo_list.Count;
            }
            // A negative end has Count added, so with five items an end of
            // -1 becomes 4.
            if (end < 0) {
                end += vo_list.Count;
            }
            if (end > vo_list.Count) {
                end = vo_list.Count;
            }
            var vo_value = (MapiRecipient)GenericMarshaler.ToObjInstance(iarg_0);
            // When the range covers the whole list, the list's own IndexOf is used instead of the
            // manual scan.
            if (start == 0 && end == vo_list.Count) {
                return vo_list.IndexOf(vo_value);
            }
            for (int ind1 = start; ind1 < end; ++ind1) {
                // Equality comes from EqualityComparer<MapiRecipient>.Default, so it follows
                // MapiRecipient's Equals and not reference identity unless Equals is left as
                // inherited.
                if (EqualityComparer<MapiRecipient>.Default.Equals(vo_list[ind1], vo_value)) {
                    return ind1;
                }
            }
            return -1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Counts matches across the whole list using the same default comparer. -1 signals an
    /// exception, since a real count is never negative.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0)
    {
        try {
            var vo_list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;
            var vo_value = (MapiRecipient)GenericMarshaler.ToObjInstance(iarg_0);
            int result = 0;
            for (int ind1 = 0; ind1 < vo_list.Count; ++ind1) {
                if (EqualityComparer<MapiRecipient>.Default.Equals(vo_list[ind1], vo_value)) {
                    ++result;
                }
            }
            return result;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
}
