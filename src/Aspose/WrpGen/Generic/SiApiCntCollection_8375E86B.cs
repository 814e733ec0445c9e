/*
 * Exposes an ICollection<OlmItemCategory> to sequence-style static entry points, where the
 * collection is reached through a GCHandle passed as an nint. Each entry point resolves the
 * handle, performs one operation, and returns 1 or 0 for yes/no answers or -1 after catching an
 * exception. A PyInterruptContextException is absorbed without a report, while any other exception
 * goes to ExchangeHost.ReportException first. In-place concatenation and in-place repetition share
 * InplaceRepeat, which appends from a snapshot of the items.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Storage.Olm;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

using Generic = System.Collections.Generic;

public static class SiApiCntCollection_8375E86B
{
    /// <summary>
    /// listPtr must be a value from GCHandle.ToIntPtr. If the target is another type, the cast
    /// fails; if the target is null, reading Count fails. Both cases end as -1.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var list = (Generic.ICollection<OlmItemCategory>) GCHandle.FromIntPtr(listPtr).Target;
            return list.Count;
        }
        catch (PyInterruptContextException ex)
        {
            // An interrupt returns -1 without being reported, unlike the catch below.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Because this method returns nothing, a failed cast or a failed add is visible only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0)
    {
        try
        {
            var list = (Generic.ICollection<OlmItemCategory>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (OlmItemCategory) GenericMarshaler.ToObjInstance(iarg_0);
            list.Add(@value);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int Remove(nint listPtr, nint iarg_0)
    {
        try
        {
            var list = (Generic.ICollection<OlmItemCategory>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (OlmItemCategory) GenericMarshaler.ToObjInstance(iarg_0);
            var oldCount = list.Count;
            list.Remove(@value);
            // Success is read from the change in Count, not from the result of Remove. Removing a
            // present item from 3 entries leaves 2, and 2 < 3 gives 1.
            return list.Count < oldCount ? 1 : 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Clear(nint listPtr)
    {
        try
        {
            var list = (Generic.ICollection<OlmItemCategory>) GCHandle.FromIntPtr(listPtr).Target;
            list.Clear();
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    private static void InplaceRepeat(Generic.ICollection<OlmItemCategory> list, int value)
    {
        // A repeat count of zero or less empties the collection.
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // One copy is already present, so only value - 1 passes are appended. For example, [a, b]
        // with value 3 runs two passes and ends as [a, b, a, b, a, b], while value 1 changes
        // nothing.
        value--;
        // The snapshot fixes how many items each pass adds, so the loops never read from the
        // collection they are growing.
        var items = new OlmItemCategory[list.Count];
        list.CopyTo(items, 0);
        for (var i = 0; i < value; i++)
        for (var j = 0; j < items.Length; j++)
            list.Add(items[j]);
    }

    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        Generic.IEnumerator<OlmItemCategory>? en = null;

        try
        {
            var lhs = (Generic.ICollection<OlmItemCategory>) GCHandle.FromIntPtr(listPtr).Target;
            // An object-kind argument is used as it is; any other kind is unwrapped as an
            // ISiApiStruct and its Target is used.
            var rhs = (
                (*srcPtr).Kind == VariantArgType.TypeObject ?
                GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                (object?) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
            )!;

            // Appending a collection to itself would enumerate it while adding to it, so the
            // same-reference case is handled as a doubling through InplaceRepeat.
            if (lhs == rhs)
            {
                InplaceRepeat(lhs, 2);
                return 1;
            }

            en = (
                (rhs as Generic.IEnumerable<OlmItemCategory>)?.GetEnumerator() ??
                rhs as Generic.IEnumerator<OlmItemCategory>
            );

            // If the source is neither an IEnumerable nor an IEnumerator of OlmItemCategory, the
            // method returns 0 and leaves lhs unchanged.
            if (en is null)
                return 0;

            while (en.MoveNext())
                lhs.Add(en.Current);

            return 1;
        }
        catch (PyInterruptContextException ex)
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
            // This runs on every exit path, and it also disposes an enumerator that arrived
            // directly as the source.
            en?.Dispose();
        }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var list = (Generic.ICollection<OlmItemCategory>) GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int SqContains(nint listPtr, nint iarg_0)
    {
        try
        {
            var list = (Generic.ICollection<OlmItemCategory>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (OlmItemCategory) GenericMarshaler.ToObjInstance(iarg_0);
            return list.Contains(@value) ? 1 : 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int CountOf(nint listPtr, nint iarg_0)
    {
        try
        {
            // Matches are decided by EqualityComparer<OlmItemCategory>.Default over a plain
            // enumeration, not by the collection's Contains. Searching [a, b, a] for a gives 2.
            var list = (Generic.IEnumerable<OlmItemCategory>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (OlmItemCategory) GenericMarshaler.ToObjInstance(iarg_0);
            var n = 0;
            foreach (var item in list)
                if (Generic.EqualityComparer<OlmItemCategory>.Default.Equals(item, @value))
                    n++;
            return n;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
}
