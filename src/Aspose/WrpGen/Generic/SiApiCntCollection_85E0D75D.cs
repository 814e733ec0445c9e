/*
 * Makes an ICollection<ImapFolderInfo>, held behind a GCHandle that callers pass as an nint,
 * usable through sequence-style static entry points. Each entry point converts the handle back
 * into the collection and performs a single operation. Yes/no results come back as 1 or 0, and -1
 * signals a caught exception. PyInterruptContextException is swallowed without a report, and every
 * other exception is handed to ExchangeHost.ReportException. In-place concatenation and repetition
 * both go through InplaceRepeat, which copies the items before appending.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Clients.Imap;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

using Generic = System.Collections.Generic;

public static class SiApiCntCollection_85E0D75D
{
    /// <summary>
    /// listPtr has to come from GCHandle.ToIntPtr. A target of the wrong type fails the cast, and a
    /// null target fails on Count, so either case returns -1.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var list = (Generic.ICollection<ImapFolderInfo>) GCHandle.FromIntPtr(listPtr).Target;
            return list.Count;
        }
        catch (PyInterruptContextException ex)
        {
            // Interrupts give -1 but skip the reporting done in the next catch.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no return value, so the caller learns of a bad cast or a failed add only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0)
    {
        try
        {
            var list = (Generic.ICollection<ImapFolderInfo>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (ImapFolderInfo) GenericMarshaler.ToObjInstance(iarg_0);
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
            var list = (Generic.ICollection<ImapFolderInfo>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (ImapFolderInfo) GenericMarshaler.ToObjInstance(iarg_0);
            var oldCount = list.Count;
            list.Remove(@value);
            // The result comes from comparing counts before and after the removal. Taking a
            // present item out of 4 entries leaves 3, and 3 < 4 yields 1; a missing item leaves 4
            // and yields 0.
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
            var list = (Generic.ICollection<ImapFolderInfo>) GCHandle.FromIntPtr(listPtr).Target;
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

    private static void InplaceRepeat(Generic.ICollection<ImapFolderInfo> list, int value)
    {
        // A repeat count of zero or below clears the collection.
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // The existing contents already count as one copy, so value - 1 passes are appended. For
        // example, [x] with value 4 runs three passes and becomes [x, x, x, x].
        value--;
        // Working from this array keeps the item count per pass fixed while the collection itself
        // keeps growing.
        var items = new ImapFolderInfo[list.Count];
        list.CopyTo(items, 0);
        for (var i = 0; i < value; i++)
        for (var j = 0; j < items.Length; j++)
            list.Add(items[j]);
    }

    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        Generic.IEnumerator<ImapFolderInfo>? en = null;

        try
        {
            var lhs = (Generic.ICollection<ImapFolderInfo>) GCHandle.FromIntPtr(listPtr).Target;
            // For an object-kind argument the instance is taken directly; otherwise the argument
            // is treated as an ISiApiStruct wrapper and its Target is taken.
            var rhs = (
                (*srcPtr).Kind == VariantArgType.TypeObject ?
                GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                (object?) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
            )!;

            // Adding a collection's own items to itself would mean enumerating it while it
            // changes, so this reference-equal case is turned into a doubling.
            if (lhs == rhs)
            {
                InplaceRepeat(lhs, 2);
                return 1;
            }

            en = (
                (rhs as Generic.IEnumerable<ImapFolderInfo>)?.GetEnumerator() ??
                rhs as Generic.IEnumerator<ImapFolderInfo>
            );

            // A source that provides no ImapFolderInfo sequence produces 0, and nothing is added.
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
            // The enumerator is released on success, on failure and on the early return alike,
            // including one that the caller supplied as the source.
            en?.Dispose();
        }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var list = (Generic.ICollection<ImapFolderInfo>) GCHandle.FromIntPtr(listPtr).Target;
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
            var list = (Generic.ICollection<ImapFolderInfo>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (ImapFolderInfo) GenericMarshaler.ToObjInstance(iarg_0);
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
            // Only enumeration is required here. Equality follows
            // EqualityComparer<ImapFolderInfo>.Default, so [p, q, p] searched for p returns 2.
            var list = (Generic.IEnumerable<ImapFolderInfo>) GCHandle.FromIntPtr(listPtr).Target;
            var @value = (ImapFolderInfo) GenericMarshaler.ToObjInstance(iarg_0);
            var n = 0;
            foreach (var item in list)
                if (Generic.EqualityComparer<ImapFolderInfo>.Default.Equals(item, @value))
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
