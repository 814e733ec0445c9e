/*
 * Exposes Python-style list operations on an IList<PostalAddress> that callers pass as a GCHandle
 * converted to nint, with items crossing as handles converted by GenericMarshaler. Each entry
 * point takes the list from the handle, works on it in place and turns failures into a result: a
 * PyInterruptContextException is swallowed, and any other exception is first passed to
 * ExchangeHost.ReportException. Get, set, RemoveAt and Pop return 0 on success, 2 for a bad index
 * and 3 after an exception; concat and slice assignment return 1, 0 for an unsupported source, or
 * -1. Sort reads the only shared state, two static sort helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_CCAB3E54
    {
/// <summary>
/// A negative index returns 2 here rather than counting from the end, and oarg_0 is written only on
/// success.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(listPtr).Target;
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
/// There is no range check: a bad index makes the indexer throw, which is reported, and 0 is
/// returned, the same value as an interrupt.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static nint SqGetItemNoCheck(nint listPtr, int index)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((IList<Aspose.Email.PersonalInfo.PostalAddress>)handle.Target)[index]);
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
/// The index is checked before iarg_0 is converted, so a bad index returns 2 without touching it;
/// an object that is not a PostalAddress fails the cast and returns 3.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static int SqSetItem(nint listPtr, int index, nint iarg_0)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
            return 2;

list[index] = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);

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
/// With no range check and no result, a bad index or cast shows only through
/// ExchangeHost.ReportException.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
((IList<Aspose.Email.PersonalInfo.PostalAddress>)handle.Target)[index] = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);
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
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(listPtr).Target;
        // The index is clamped as in Python's list.insert: with Count 3, -1 becomes 2, -10 becomes
        // -7 and then 0, and 10 becomes 3, which appends.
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

        list.Insert(index, (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0));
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
public static int RemoveAt(nint listPtr, int index)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(listPtr).Target;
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
/// Returns 1 for an empty list, 2 for an index still outside the list after adjustment, and 0 with
/// the removed item's handle in oarg_0.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public unsafe static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(listPtr).Target;
        if (list.Count == 0)
            return 1;

        if (hasIndex == 0)
        {
            index = list.Count - 1;
        }

        // A negative index counts from the end once: with Count 4, -1 becomes 3, while -5 becomes
        // -1 and returns 2.
        if (index < 0)
        {
            index += list.Count;
        }

        if (index < 0 || index >= list.Count)
            return 2;

        // The item is held before RemoveAt and marshaled after it, so oarg_0 is set only once the
        // removal has succeeded.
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
/// Makes the list hold value copies of its contents; zero or less clears it and 1 leaves it as is.
/// count is read before appending so each pass copies only the original items: [a, b] with value 3
/// gets a, b appended twice, giving [a, b, a, b, a, b].
/// </summary>
private static void InplaceRepeat(IList<Aspose.Email.PersonalInfo.PostalAddress> list, int value)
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
    IEnumerator<Aspose.Email.PersonalInfo.PostalAddress>? srcEnumerator = null;
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(listPtr).Target;

        // A VariantArg of kind Object holds the source itself; any other kind is unwrapped through
        // ISiApiStruct.Target.
        var btp_lqSrc = (*srcPtr).Kind ==  VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Adding the list to itself becomes a doubling, so the list is never enumerated while it
        // is being appended to.
        if (ReferenceEquals(list, btp_lqSrc))
        {
            InplaceRepeat(list, 2);
            return 1;
        }

        // An enumerable source yields a new enumerator; a bare IEnumerator is read from its
        // current position and is disposed in finally like the other. Any other source returns 0
        // with the list unchanged.
        if (btp_lqSrc is IEnumerable<Aspose.Email.PersonalInfo.PostalAddress> enumerable)
        {
            srcEnumerator = enumerable.GetEnumerator();
            if (srcEnumerator is null)
                return 0;
        }
        else if (btp_lqSrc is not IEnumerator<Aspose.Email.PersonalInfo.PostalAddress> enumerator)
            return 0;
        else
        {
            srcEnumerator = enumerator;
        }

        // If the source throws midway, items already appended stay in the list and -1 is returned.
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

[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static void SqInplaceRepeat(nint listPtr, int value)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(listPtr).Target;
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
/// Swaps pairs from both ends inward; an odd Count leaves the middle item in place, and Count 0 or
/// 1 runs no swap.
/// </summary>
private static void ReverseFromSrc(IList<Aspose.Email.PersonalInfo.PostalAddress> list)
{
    for (int start = 0, end = list.Count - 1; start < end; start++, end--)
    {
        var btp_lqTmp = list[start];
        list[start] = list[end];
        list[end] = btp_lqTmp;
    }
}

/// <summary>
/// The source must yield exactly length items, written to start, start + step, and so on: start 1,
/// length 3, step 2 writes slots 1, 3 and 5. Unlike SqInplaceConcat, a bare IEnumerator source
/// returns 0.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
{
    IEnumerator<Aspose.Email.PersonalInfo.PostalAddress>? srcEnumerator = null;
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)handle.Target;

        var btp_lqSrc = (*srcPtr).Kind ==  VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

        // When the source is the list itself, the items are read from a copy taken before any
        // slot is written.
        if (ReferenceEquals(list, btp_lqSrc))
        {
            btp_lqSrc = new List<Aspose.Email.PersonalInfo.PostalAddress>(list);
        }
        if (btp_lqSrc is IEnumerable<Aspose.Email.PersonalInfo.PostalAddress> enumerable)
        {
            srcEnumerator = enumerable.GetEnumerator();
            if (srcEnumerator is null)
                return 0;
        }
        else
            return 0;

        // j is not range-checked, so a slot outside the list makes the setter throw and -1 is
        // returned; slots written before a count mismatch is found keep their new values.
        for (int i = 0, j = start; i < length; i++)
        {
            if (!srcEnumerator.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");

            list[j] = srcEnumerator.Current;

            j += step;
        }

        // A source item beyond length is a mismatch too.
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
/// Removes length items from start, stepping j by step between removals. Each RemoveAt shifts the
/// later items left, so a positive step advances j by step - 1.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static void MpRemoveItems(nint listPtr, int start, int length, int step)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(listPtr).Target;

        // With [a, b, c, d, e, f], start 1, length 3, step 2: b goes, j becomes 2 and d goes, then
        // j 3 removes f, leaving [a, c, e]. A negative step removes from higher to lower
        // positions, which earlier removals do not shift, so j moves by the whole step.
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
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(listPtr).Target;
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
/// Only reverse equal to 1 selects the helper built with true; any other value uses the default
/// one.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static void Sort(nint listPtr, int reverse)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(listPtr).Target;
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
/// Returns the first index in [start, end) whose item equals the value under
/// EqualityComparer.Default, else -1, which an exception also returns.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)handle.Target;

        // A negative start counts from the end and is clamped at 0: with Count 5, -2 becomes 3 and
        // -9 becomes 0. A start at or beyond end finds nothing.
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

        // A negative end counts from the end, so with Count 5, -1 becomes 4, as in Python.
        if (end < 0)
        {
            end += list.Count;
        }

        // end is capped at Count but not raised to 0, so -9 with Count 5 stays at -4 and the
        // search is empty.
        if (end > list.Count)
        {
            end = list.Count;
        }

var btp_lqValue = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);

        // The full range defers to the list's own IndexOf.
        if (start == 0 && end == list.Count)
            return list.IndexOf(btp_lqValue);

        for (int i = start; i < end; i++)
        {
            if (EqualityComparer<Aspose.Email.PersonalInfo.PostalAddress>.Default.Equals(list[i], btp_lqValue))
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
/// Counts matches under EqualityComparer.Default; -1 marks an exception, since a real count is
/// never below 0.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
public static int CountOf(nint listPtr, nint iarg_0)
{
    try
    {
        var list = (IList<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(listPtr).Target;
var btp_lqValue = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);

        var count = 0;
        for (int i = 0; i < list.Count; i++)
        {
            if (EqualityComparer<Aspose.Email.PersonalInfo.PostalAddress>.Default.Equals(list[i], btp_lqValue))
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
/// Shared by all Sort calls; the helper built with true serves reverse equal to 1.
/// </summary>
static CntListSortHelper<Aspose.Email.PersonalInfo.PostalAddress> btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.PersonalInfo.PostalAddress>();
static CntListSortHelper<Aspose.Email.PersonalInfo.PostalAddress> btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.PersonalInfo.PostalAddress>(true);
    }
}
