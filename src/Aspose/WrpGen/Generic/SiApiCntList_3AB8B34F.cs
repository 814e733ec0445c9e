/*
 * Lets a native caller use an IList<VCardUrl>, reached through a GCHandle, as a Python-style list:
 * item access, slice writes and removals, insert, pop, in-place concat and repeat, reverse, sort,
 * index and count. Each public method turns the handle back into the list and converts item
 * pointers with GenericMarshaler in both directions. Failures come back as an integer status,
 * IntPtr.Zero or nothing, never as a thrown exception. A PyInterruptContextException is swallowed;
 * any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo.VCard;
#pragma warning disable 108

namespace Aspose.WrpGen
{
namespace Generic
{
public static class SiApiCntList_3AB8B34F
{
    /// <summary>
    /// Negative indices are not wrapped here, so -1 is rejected with status 2. *oarg_0 is written
    /// only when the status is 0.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
    {
        try
        {
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            if (index < 0 || index >= listObj.Count)
            {
                return 2; // PlistIndexException
            }
            *oarg_0 = GenericMarshaler.FromObjInstance(listObj[index]);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3; // PayctInterruptException
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
            return 3; // PayctInterruptException
        }
    }

    /// <summary>
    /// No bounds check is made. An out-of-range index throws from the indexer, is reported, and
    /// yields IntPtr.Zero, the same value an interrupt returns.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target)[index]);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The incoming pointer is converted and then cast to VCardUrl. If it refers to another type,
    /// the InvalidCastException is reported and status 3 is returned.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
    {
        try
        {
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            if (index < 0 || index >= listObj.Count)
            {
                return 2; // PlistIndexException
            }
            listObj[index] = (VCardUrl)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3; // PayctInterruptException
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
            return 3; // PayctInterruptException
        }
    }

    /// <summary>
    /// The method returns nothing, so a bad index or value shows only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
    {
        try
        {
            ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target)[index] = (VCardUrl)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
        }
    }

    /// <summary>
    /// Follows Python insert rules: a negative index counts from the end, then the result is
    /// clamped to [0, Count]. Example with Count 3: index -5 becomes -2, then 0; index 10 becomes
    /// 3, which appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
    {
        try
        {
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            if (index < 0)
            {
                index += listObj.Count;
            }
            if (index < 0)
            {
                index = 0;
            }
            if (index > listObj.Count)
            {
                index = listObj.Count;
            }
            listObj.Insert(index, (VCardUrl)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
        }
    }

    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            if (index < 0 || index >= listObj.Count)
            {
                return 2; // PlistIndexException
            }
            listObj.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3; // PayctInterruptException
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
            return 3; // PayctInterruptException
        }
    }

    /// <summary>
    /// When hasIndex is 0, index is ignored and the last item is popped. Example with Count 4:
    /// index -1 becomes 3. An empty list is rejected with status 1 before any index handling.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
    {
        try
        {
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            if (listObj.Count == 0)
            {
                return 1; // PemptyListException
            }
            if (hasIndex == 0)
            {
                index = listObj.Count - 1;
            }
            if (index < 0)
            {
                index += listObj.Count;
            }
            if (index < 0 || index >= listObj.Count)
            {
                return 2; // PlistIndexException
            }
            // The item is read before RemoveAt, because removal shifts later items into this slot.
            var retObj = listObj[index];
            listObj.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(retObj);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3; // PayctInterruptException
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
            return 3; // PayctInterruptException
        }
    }

    /// <summary>
    /// A value of 0 or less empties the list. Otherwise value - 1 extra copies of the original
    /// items are appended. Example: [a,b] with value 3 becomes [a,b,a,b,a,b].
    /// </summary>
    private static void InplaceRepeat(IList<VCardUrl> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        // The count is taken once before any append. Reading list.Count inside the loop would
        // chase the growing list and never finish.
        int currSize = list.Count;
        value -= 1;
        for (int itr = 0; itr < value; itr++)
        {
            for (int i = 0; i < currSize; i++)
            {
                list.Add(list[i]);
            }
        }
    }

    /// <summary>
    /// Status codes differ here: 1 means success, 0 means the source is not a sequence, and -1
    /// means an exception. The source is either the object itself or the Target of a struct
    /// wrapper.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        try
        {
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            var srcObj = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // Appending a list to itself is done as a doubling, so the list is never enumerated
            // while it grows.
            if ((object)listObj == srcObj)
            {
                InplaceRepeat(listObj, 2);
                return 1; // PexprTrue
            }
            // Both an IEnumerable<VCardUrl> and a bare IEnumerator<VCardUrl> are accepted as the
            // source.
            IEnumerator<VCardUrl> itr = (srcObj as IEnumerable<VCardUrl>)?.GetEnumerator() ?? srcObj as IEnumerator<VCardUrl>;
            if (itr == null)
            {
                return 0; // PexprError
            }
            using (itr)
            {
                while (itr.MoveNext())
                {
                    listObj.Add(itr.Current);
                }
                return 1; // PexprTrue
            }
        }
        catch (PyInterruptContextException)
        {
            return -1; // PexprInterrupt
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
            return -1; // PexprInterrupt
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            InplaceRepeat((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target, value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
        }
    }

    /// <summary>
    /// Swaps pairs from both ends toward the middle. With an odd count the middle item stays put;
    /// with an empty list hi starts at -1 and no swap runs.
    /// </summary>
    private static void ReverseFromSrc(IList<VCardUrl> list)
    {
        for (int lo = 0, hi = list.Count - 1; lo < hi; lo++, hi--)
        {
            var temp = list[lo];
            list[lo] = list[hi];
            list[hi] = temp;
        }
    }

    /// <summary>
    /// start, length and step are target positions already resolved by the caller. Example: start
    /// 1, length 3, step 2 writes indices 1, 3 and 5. There is no bounds check, so a bad position
    /// throws from the indexer and returns -1.
    /// </summary>
    public static unsafe int MpSetItems(
        IntPtr listPtr,
        VariantArg* srcPtr,
        int start,
        int length,
        int step
    )
    {
        try
        {
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            var srcObj = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // When the source is the list itself, the items are read from a copy taken before any
            // slot is written.
            if ((object)listObj == srcObj)
            {
                srcObj = new List<VCardUrl>(listObj);
            }
            // Normal extended slice assignment.
            IEnumerator<VCardUrl> itr = (srcObj as IEnumerable<VCardUrl>)?.GetEnumerator();
            // Unlike SqInplaceConcat, a bare enumerator is not accepted here; only an IEnumerable
            // gives one.
            if (itr == null)
            {
                return 0; // PexprError
            }
            using (itr)
            {
                for (int srcIdx = 0, targetIdx = start; srcIdx < length; srcIdx++, targetIdx += step)
                {
                    // A source shorter than length throws. Slots written before that point keep
                    // their new values.
                    if (!itr.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    listObj[targetIdx] = itr.Current;
                }
                // One extra item left in the source also counts as a length mismatch.
                if (itr.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            return 1; // PexprTrue
        }
        catch (PyInterruptContextException)
        {
            return -1; // PexprInterrupt
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
            return -1; // PexprInterrupt
        }
    }

    /// <summary>
    /// Example: start 1, step 2, length 2 removes index 1, then index 2, which held the item that
    /// was at 3. With a negative step, removals move toward the front, so lower items do not shift.
    /// Example: start 5, step -2 removes indices 5, 3 and 1.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            // Each RemoveAt shifts later items left, so a positive step advances targetIdx by
            // step - 1.
            for (int i = 0, targetIdx = start; i < length; i++, targetIdx += step > 0 ? step - 1 : step)
            {
                listObj.RemoveAt(targetIdx);
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            ReverseFromSrc(listObj);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
        }
    }

    /// <summary>
    /// The two sort helpers are created once and shared by every Sort call. The descending one is
    /// the helper constructed with true.
    /// </summary>
    private static CntListSortHelper<VCardUrl> btp_mLoToHiSort = new CntListSortHelper<VCardUrl>();

    private static CntListSortHelper<VCardUrl> btp_mHiToLoSort = new CntListSortHelper<VCardUrl>(true);

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            // Only a value of exactly 1 picks the descending helper; any other value sorts
            // ascending.
            var mTool = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            mTool.Sort(listObj);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
        }
    }

    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
    {
        try
        {
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            // A negative start counts from the end and is clamped at 0. Example with Count 5:
            // start -7 becomes -2, then 0.
            if (start < 0)
            {
                start += listObj.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }
            // Without an end, the search runs to the end of the list. A larger end is clamped to
            // Count, so the loop below never reads past the list.
            if (hasEnd == 0)
            {
                end = listObj.Count;
            }
            if (end < 0)
            {
                // Negative end counts from the end like start does. Example: Count 5, end
                // -1 becomes 4.
                end += listObj.Count;
            }
            if (end > listObj.Count)
            {
                end = listObj.Count;
            }
            var vObj = (VCardUrl)GenericMarshaler.ToObjInstance(iarg_0);
            // When the range covers the whole list, the list's own IndexOf is used instead of the
            // loop.
            if (start == 0 && end == listObj.Count)
            {
                return listObj.IndexOf(vObj);
            }
            // If end is still negative, or start is at or past end, the loop does not run and -1
            // is returned. -1 also stands for a failure.
            for (int i = start; i < end; i++)
            {
                if (EqualityComparer<VCardUrl>.Default.Equals(listObj[i], vObj))
                {
                    return i;
                }
            }
            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
            return -1;
        }
    }

    /// <summary>
    /// Every item is compared with the default equality comparer. A count is never negative, so a
    /// result of -1 can only mean failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            var listObj = ((IList<VCardUrl>)GCHandle.FromIntPtr(listPtr).Target);
            var vObj = (VCardUrl)GenericMarshaler.ToObjInstance(iarg_0);
            int retCount = 0;
            for (int i = 0; i < listObj.Count; i++)
            {
                if (EqualityComparer<VCardUrl>.Default.Equals(listObj[i], vObj))
                {
                    retCount += 1;
                }
            }
            return retCount;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception userEx)
        {
            ExchangeHost.ReportException(userEx);
            return -1;
        }
    }
}
}
}
#pragma warning restore 108
