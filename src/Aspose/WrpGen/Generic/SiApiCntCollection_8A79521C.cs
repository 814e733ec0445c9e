/*
 * Gives sequence-style access to an ICollection<MapiRecipient>, which is kept behind a GCHandle
 * and passed in as an nint. Every entry point recovers the collection from the handle and runs one
 * operation on it. A true/false answer is reported as 1 or 0, and -1 means an exception was
 * caught. PyInterruptContextException ends the call quietly, while other exceptions reach
 * ExchangeHost.ReportException. InplaceRepeat serves both repetition and self-concatenation by
 * appending copies taken from a snapshot.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

using Generic = System.Collections.Generic;

public static class SiApiCntCollection_8A79521C
{
    /// <summary>
    /// The handle must come from GCHandle.ToIntPtr. A target of another type throws on the cast,
    /// and a null target throws on Count, and both cases return -1.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var list = (Generic.ICollection<MapiRecipient>) GCHandle.FromIntPtr(listPtr).Target;
            return list.Count;
        }
        catch (PyInterruptContextException ex)
        {
            // The interrupt path returns -1 and does not report the exception.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Because the method is void, a cast or add failure surfaces only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0)
    {
        try
        {
            var list = (Generic.ICollection<MapiRecipient>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (MapiRecipient) GenericMarshaler.ToObjInstance(iarg_0);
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
            var list = (Generic.ICollection<MapiRecipient>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (MapiRecipient) GenericMarshaler.ToObjInstance(iarg_0);
            var oldCount = list.Count;
            list.Remove(@value);
            // Removal is detected by the drop in Count rather than by the return of Remove. For
            // example, 2 entries with one match leave 1, and 1 < 2 gives 1.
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
            var list = (Generic.ICollection<MapiRecipient>) GCHandle.FromIntPtr(listPtr).Target;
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

    private static void InplaceRepeat(Generic.ICollection<MapiRecipient> list, int value)
    {
        // A non-positive repeat count leaves the collection empty.
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // Existing items form the first copy, so value - 1 more passes follow. For example, [r, s]
        // with value 2 runs one pass and gives [r, s, r, s].
        value--;
        // The copied array fixes each pass's length, so the loops do not read from the collection
        // they are adding to.
        var items = new MapiRecipient[list.Count];
        list.CopyTo(items, 0);
        for (var i = 0; i < value; i++)
        for (var j = 0; j < items.Length; j++)
            list.Add(items[j]);
    }

    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        Generic.IEnumerator<MapiRecipient>? en = null;

        try
        {
            var lhs = (Generic.ICollection<MapiRecipient>) GCHandle.FromIntPtr(listPtr).Target;
            // Object-kind arguments are used directly; other kinds are unwrapped from an
            // ISiApiStruct through its Target.
            var rhs = (
                (*srcPtr).Kind == VariantArgType.TypeObject ?
                GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                (object?) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
            )!;

            // When the source is the same collection, enumerating it while appending to it is
            // avoided by doubling it through InplaceRepeat instead.
            if (lhs == rhs)
            {
                InplaceRepeat(lhs, 2);
                return 1;
            }

            en = (
                (rhs as Generic.IEnumerable<MapiRecipient>)?.GetEnumerator() ??
                rhs as Generic.IEnumerator<MapiRecipient>
            );

            // Returns 0, with lhs untouched, when the source is neither an IEnumerable nor an
            // IEnumerator of MapiRecipient.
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
            // This runs on every exit path, and it disposes the enumerator even when the caller
            // passed it in directly.
            en?.Dispose();
        }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var list = (Generic.ICollection<MapiRecipient>) GCHandle.FromIntPtr(listPtr).Target;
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
            var list = (Generic.ICollection<MapiRecipient>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (MapiRecipient) GenericMarshaler.ToObjInstance(iarg_0);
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
            // Items are counted with EqualityComparer<MapiRecipient>.Default over a plain
            // enumeration. For example, [m, n, m] searched for m yields 2.
            var list = (Generic.IEnumerable<MapiRecipient>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (MapiRecipient) GenericMarshaler.ToObjInstance(iarg_0);
            var n = 0;
            foreach (var item in list)
                if (Generic.EqualityComparer<MapiRecipient>.Default.Equals(item, @value))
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
