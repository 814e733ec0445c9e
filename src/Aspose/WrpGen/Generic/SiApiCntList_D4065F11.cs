/*
 * Gives callers Python-style list operations on an IList<Url> held behind a GCHandle passed as
 * nint, with GenericMarshaler converting each item to or from a handle. Every entry point recovers
 * the list, reads or changes it in place, and reports failure only through its result: a
 * PyInterruptContextException is dropped silently, while other exceptions go to
 * ExchangeHost.ReportException first. Index-based get, set, RemoveAt and Pop use 0 for success, 2
 * for a bad index and 3 for an exception; concat and slice assignment use 1, 0 for a source of the
 * wrong type, and -1. Two static sort helpers are the only shared state.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_D4065F11
    {
/// <summary>
/// Only 0 through Count - 1 is accepted, so -1 yields 2; oarg_0 stays unwritten unless the result
/// is 0.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
            return 2;

        *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}

/// <summary>
/// Without a range check, a bad index throws inside the indexer, gets reported, and yields 0, which
/// an interrupt also yields.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static nint SqGetItemNoCheck(nint listPtr, int index)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((IList<Aspose.Email.PersonalInfo.Url>)handle.Target)[index]);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// The range check precedes conversion of iarg_0; an object that is not a Url throws on the cast
/// and returns 3.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static int SqSetItem(nint listPtr, int index, nint iarg_0)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
            return 2;

list[index] = (Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(iarg_0);

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}

/// <summary>
/// Failures here have no result value and are visible only through ExchangeHost.ReportException.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
((IList<Aspose.Email.PersonalInfo.Url>)handle.Target)[index] = (Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static void Insert(nint listPtr, int index, nint iarg_0)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;
        // Out-of-range positions are clamped rather than refused: with Count 2, -1 inserts at 1,
        // -5 becomes -3 and then 0, and 7 becomes 2, the end.
        if (index < 0)
        {
            index += list.Count;
        }

        if (index < 0)
        {
            index = 0;
        }

        if (index > list.Count)
        {
            index = list.Count;
        }

        list.Insert(index, (Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException)
    {
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

        /// <summary>
        /// Negative indexes are refused with 2 here, unlike Pop, which counts them from the end.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static int RemoveAt(nint listPtr, int index)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
            return 2;

        list.RemoveAt(index);

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}

/// <summary>
/// Yields 1 when the list is empty, 2 when the adjusted index is outside it, and 0 with the removed
/// item's handle in oarg_0.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public unsafe static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;
        if (list.Count == 0)
            return 1;

        if (hasIndex == 0)
        {
            index = list.Count - 1;
        }

        // Count is added only once: with Count 3, -1 becomes 2, while -4 becomes -1 and returns 2.
        if (index < 0)
        {
            index += list.Count;
        }

        if (index < 0 || index >= list.Count)
            return 2;

        // The item is taken before RemoveAt and marshaled afterward, so oarg_0 is filled only
        // after the removal worked.
        var btp_lqItem = list[index];
        list.RemoveAt(index);

*oarg_0 = GenericMarshaler.FromObjInstance(btp_lqItem);

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}

/// <summary>
/// Leaves value copies of the list's contents; a value of 0 or less empties it. Fixing count first
/// keeps appended items out of later passes: [x] with value 4 appends x three times, giving four
/// items.
/// </summary>
private static void InplaceRepeat(IList<Aspose.Email.PersonalInfo.Url> list, int value)
{
    if (value <= 0)
    {
        list.Clear();
    }
    else
    {
        var count = list.Count;
        value--;
        for (int repeat = 0; repeat < value; repeat++)
        {
            for (int i = 0; i < count; i++)
            {
                list.Add(list[i]);
            }
        }
    }
}

[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
{
    IEnumerator<Aspose.Email.PersonalInfo.Url>? srcEnumerator = null;
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;

        // The source is the object itself for kind Object and otherwise the Target of the
        // ISiApiStruct it holds.
        var btp_lqSrc = (*srcPtr).Kind ==  VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Self-concatenation is done as a doubling instead of enumerating the list while appending
        // to it.
        if (ReferenceEquals(list, btp_lqSrc))
        {
            InplaceRepeat(list, 2);
            return 1;
        }

        // An IEnumerable supplies a fresh enumerator, while an IEnumerator source is consumed from
        // where it stands and is then disposed in finally; other types give 0 with no change.
        if (btp_lqSrc is IEnumerable<Aspose.Email.PersonalInfo.Url> enumerable)
        {
            srcEnumerator = enumerable.GetEnumerator();
            if (srcEnumerator is null)
                return 0;
        }
        else if (btp_lqSrc is not IEnumerator<Aspose.Email.PersonalInfo.Url> enumerator)
            return 0;
        else
        {
            srcEnumerator = enumerator;
        }

        // A source that throws partway leaves the items already added in the list, and -1 is
        // returned.
        while (srcEnumerator.MoveNext())
        {
            list.Add(srcEnumerator.Current);
        }

        return 1;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
finally
{
srcEnumerator?.Dispose();
}
}

/// <summary>
/// Delegates to InplaceRepeat, so 0 or a negative value clears the list.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static void SqInplaceRepeat(nint listPtr, int value)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;
        InplaceRepeat(list, value);
    }
    catch (PyInterruptContextException)
    {
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Exchanges items from both ends toward the centre; with Count 0 or 1 nothing is swapped, and an
/// odd middle item stays put.
/// </summary>
private static void ReverseFromSrc(IList<Aspose.Email.PersonalInfo.Url> list)
{
    for (int start = 0, end = list.Count - 1; start < end; start++, end--)
    {
        var btp_lqTmp = list[start];
        list[start] = list[end];
        list[end] = btp_lqTmp;
    }
}

/// <summary>
/// Exactly length source items are written to start, start + step, and onward: start 4, length 2,
/// step -2 writes slots 4 and 2. A bare IEnumerator source is not accepted here and gives 0.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
{
    IEnumerator<Aspose.Email.PersonalInfo.Url>? srcEnumerator = null;
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;

        var btp_lqSrc = (*srcPtr).Kind ==  VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

        // When the source is the list itself, the items are read from a copy taken before any
        // slot is written.
        if (ReferenceEquals(list, btp_lqSrc))
        {
            btp_lqSrc = new List<Aspose.Email.PersonalInfo.Url>(list);
        }
        if (btp_lqSrc is IEnumerable<Aspose.Email.PersonalInfo.Url> enumerable)
        {
            srcEnumerator = enumerable.GetEnumerator();
            if (srcEnumerator is null)
                return 0;
        }
        else
            return 0;

        // Slot indexes are not checked, so one outside the list throws and returns -1, and slots
        // written before a failure keep the new items.
        for (int i = 0, j = start; i < length; i++)
        {
            if (!srcEnumerator.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");

            list[j] = srcEnumerator.Current;

            j += step;
        }

        // An extra source item beyond length counts as a mismatch as well.
        if (srcEnumerator.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");

        return 1;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
finally
{
srcEnumerator?.Dispose();
}
}

/// <summary>
/// With [a, b, c, d, e], start 0, length 3, step 2: a goes, j stays 0 after adding 1 and c goes,
/// then j 1 removes e, leaving [b, d]. A negative step moves through positions the removals do not
/// shift, so it applies unchanged.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static void MpRemoveItems(nint listPtr, int start, int length, int step)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;

        // Every RemoveAt shifts the later items, so j refers to the list after the earlier
        // removals and a positive step advances it by step - 1.
        for (int i = 0, j = start; i < length; i++)
        {
list.RemoveAt(j);
j += step > 0 ? step - 1 : step;
        }
    }
    catch (PyInterruptContextException)
    {
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static void Reverse(nint listPtr)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;
        ReverseFromSrc(list);
    }
    catch (PyInterruptContextException)
    {
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// The helper built with true runs only when reverse is exactly 1; every other value sorts with the
/// default helper.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static void Sort(nint listPtr, int reverse)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
    }
    catch (PyInterruptContextException)
    {
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Searches [start, end) for the first item equal under EqualityComparer.Default and returns its
/// index; -1 means not found or an exception.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;

        // A negative start is counted from the end and then floored at 0: with Count 5, -1 becomes
        // 4 and -8 becomes 0. A start that is not below end finds nothing.
        if (start < 0)
        {
            start += list.Count;
            if (start < 0)
            {
                start = 0;
            }
        }

        if (hasEnd == 0)
        {
            end = list.Count;
        }

        // A negative end adds Count: with Count 5, -2 becomes 3.
        if (end < 0)
        {
            end += list.Count;
        }

        // end is capped at Count, but an end still negative after adding Count, such as -7 with
        // Count 5 giving -2, leaves the search empty.
        if (end > list.Count)
        {
            end = list.Count;
        }

var btp_lqValue = (Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(iarg_0);

        // When the range covers the whole list, the list's own IndexOf does the search.
        if (start == 0 && end == list.Count)
            return list.IndexOf(btp_lqValue);

        for (int i = start; i < end; i++)
        {
            if (EqualityComparer<Aspose.Email.PersonalInfo.Url>.Default.Equals(list[i], btp_lqValue))
                return i;
        }

        return -1;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Counts items equal to the value under EqualityComparer.Default; a result of -1 means an
/// exception, not a count.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static int CountOf(nint listPtr, nint iarg_0)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;
var btp_lqValue = (Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(iarg_0);

        var count = 0;
        for (int i = 0; i < list.Count; i++)
        {
            if (EqualityComparer<Aspose.Email.PersonalInfo.Url>.Default.Equals(list[i], btp_lqValue))
                ++count;
        }

        return count;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Both helpers serve every Sort call; the one built with true is chosen when reverse equals 1.
/// </summary>
static CntListSortHelper<Aspose.Email.PersonalInfo.Url> btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.PersonalInfo.Url>();
static CntListSortHelper<Aspose.Email.PersonalInfo.Url> btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.PersonalInfo.Url>(true);
    }
}
