/*
 * Lets callers drive an ICollection<MapiCalendarTimeZoneInfo> through sequence-style static entry
 * points, identifying the collection by a GCHandle passed as an nint. Each entry point looks the
 * collection up from the handle and applies one operation. It reports yes/no answers as 1 or 0,
 * and it reports a caught exception as -1. A PyInterruptContextException is dropped without a
 * report, and any other exception is forwarded to ExchangeHost.ReportException. Both in-place
 * concatenation and in-place repetition use InplaceRepeat, which appends from a copied snapshot of
 * the items.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

using Generic = System.Collections.Generic;

public static class SiApiCntCollection_8E755D7C
{
    /// <summary>
    /// listPtr is expected to be a GCHandle.ToIntPtr value. A target of the wrong type breaks the
    /// cast, and a null target breaks on Count, so each case produces -1.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var list = (Generic.ICollection<MapiCalendarTimeZoneInfo>) GCHandle.FromIntPtr(listPtr).Target;
            return list.Count;
        }
        catch (PyInterruptContextException ex)
        {
            // Interrupts produce -1 without reaching ExchangeHost.ReportException.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Since nothing is returned, a failed cast or add is signalled to the outside only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0)
    {
        try
        {
            var list = (Generic.ICollection<MapiCalendarTimeZoneInfo>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(iarg_0);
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
            var list = (Generic.ICollection<MapiCalendarTimeZoneInfo>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(iarg_0);
            var oldCount = list.Count;
            list.Remove(@value);
            // The outcome is read from the shrinking of Count, not from what Remove returns. For
            // example, 5 entries with the item present drop to 4, and 4 < 5 gives 1; an absent
            // item gives 0.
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
            var list = (Generic.ICollection<MapiCalendarTimeZoneInfo>) GCHandle.FromIntPtr(listPtr).Target;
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

    private static void InplaceRepeat(Generic.ICollection<MapiCalendarTimeZoneInfo> list, int value)
    {
        // A count of zero or less empties the collection instead of repeating it.
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // The current items already make up one copy, so value - 1 passes are appended. For
        // example, [t, u, v] with value 2 runs one pass and becomes six entries, while value 1
        // leaves it as it was.
        value--;
        // Copying the items out first keeps each pass to the original item count, so the loops
        // never iterate the collection while it grows.
        var items = new MapiCalendarTimeZoneInfo[list.Count];
        list.CopyTo(items, 0);
        for (var i = 0; i < value; i++)
        for (var j = 0; j < items.Length; j++)
            list.Add(items[j]);
    }

    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        Generic.IEnumerator<MapiCalendarTimeZoneInfo>? en = null;

        try
        {
            var lhs = (Generic.ICollection<MapiCalendarTimeZoneInfo>) GCHandle.FromIntPtr(listPtr).Target;
            // An object-kind argument is taken as the source itself; any other kind is cast to
            // ISiApiStruct and its Target serves as the source.
            var rhs = (
                (*srcPtr).Kind == VariantArgType.TypeObject ?
                GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                (object?) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
            )!;

            // The source being the same reference as lhs would mean enumerating the collection
            // during its own growth, so that case is handled as a doubling by InplaceRepeat.
            if (lhs == rhs)
            {
                InplaceRepeat(lhs, 2);
                return 1;
            }

            en = (
                (rhs as Generic.IEnumerable<MapiCalendarTimeZoneInfo>)?.GetEnumerator() ??
                rhs as Generic.IEnumerator<MapiCalendarTimeZoneInfo>
            );

            // When the source offers no MapiCalendarTimeZoneInfo sequence, the method returns 0
            // and adds nothing.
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
            // Disposal happens on every exit path, including for an enumerator that was handed in
            // directly as the source.
            en?.Dispose();
        }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var list = (Generic.ICollection<MapiCalendarTimeZoneInfo>) GCHandle.FromIntPtr(listPtr).Target;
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
            var list = (Generic.ICollection<MapiCalendarTimeZoneInfo>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(iarg_0);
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
            // Only IEnumerable is needed here, and equality comes from
            // EqualityComparer<MapiCalendarTimeZoneInfo>.Default. For example, [z, w, z] searched
            // for z returns 2.
            var list = (Generic.IEnumerable<MapiCalendarTimeZoneInfo>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(iarg_0);
            var n = 0;
            foreach (var item in list)
                if (Generic.EqualityComparer<MapiCalendarTimeZoneInfo>.Default.Equals(item, @value))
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
