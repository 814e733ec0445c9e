/*
 * Provides sequence operations (length, add, remove, clear, in-place concatenation and repetition,
 * membership and counting) over a collection of strings reached through a GCHandle pointer. Each
 * method recovers and casts the collection from that pointer before acting on it. Single string
 * arguments arrive as PyStringArg pointers that GenericMarshaler.ToString converts, while the
 * concatenation source is a VariantArg. Every method handles its own exceptions: an interrupt
 * exception returns at once, other exceptions are reported through ExchangeHost.ReportException,
 * and int results become -1.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


#pragma warning disable 109, 114, 219, 429, 168, 162

namespace Aspose.WrpGen.Generic
{
// Fourth class (of 4) generated for type 'System.String'
public static class SiApiCntCollection_B3A70401
{
    /// <summary>
    /// Returns the string count, or -1 when the handle or cast fails.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<string>)listHandle.Target).Count;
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
    /// Converts the argument to a .NET string before adding it; a conversion failure is caught and
    /// reported, and nothing is added.
    /// </summary>
    public static unsafe void Add(nint listPtr, PyStringArg* iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            ((ICollection<string>)listHandle.Target).Add(GenericMarshaler.ToString(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Returns 1 when Count shrank and 0 otherwise; for example, removing "a" from ["a", "a"]
    /// removes one entry and gives 1.
    /// </summary>
    public static unsafe int Remove(nint listPtr, PyStringArg* iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<string>)listHandle.Target;
            var count = list.Count;
            list.Remove(GenericMarshaler.ToString(iarg_0));
            return list.Count < count ? 1 : 0;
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

    public static void Clear(nint listPtr)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            ((ICollection<string>)listHandle.Target).Clear();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// value 0 or below clears the collection; value n appends n - 1 copies of the current strings.
    /// </summary>
    private static void InplaceRepeat(ICollection<string> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        value -= 1;
        // Snapshotting before the loop stops newly appended strings from being copied again; for
        // example, ["a"] with value 4 becomes ["a", "a", "a", "a"].
        var buffer = new string[list.Count];
        list.CopyTo(buffer, 0);
        for (var r = 0; r < value; r++)
        {
            for (var i = 0; i < buffer.Length; i++)
            {
                list.Add(buffer[i]);
            }
        }
    }

    /// <summary>
    /// Appends every string from the source and returns 1, returns 0 when the source is neither
    /// IEnumerable nor IEnumerator of string, and returns -1 after an exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<string>? enumerator = null;
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<string>)listHandle.Target;
            // For a non-inline variant, the wrapper's ISiApiStruct.Target is the actual source.
            var src = (*srcPtr).Kind==VariantKind.InlineValue ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // A collection concatenated with itself is doubled instead of being enumerated while
            // strings are added to it.
            if (ReferenceEquals(list, src))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            var srcEnumerable = src as IEnumerable<string>;
            if (srcEnumerable is not null)
            {
                enumerator = srcEnumerable.GetEnumerator();
                if (enumerator is null)
                    return 0;
            }
            else
            {
                // A directly supplied enumerator is read from its current position and disposed in
                // the finally block.
                enumerator = src as IEnumerator<string>;
                if (enumerator is null)
                    return 0;
            }

            while (enumerator.MoveNext())
            {
                list.Add(enumerator.Current);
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
            enumerator?.Dispose();
        }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<string>)listHandle.Target;
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Membership follows the collection's own Contains, so a set with a custom comparer may match
    /// differently from the plain scan in CountOf.
    /// </summary>
    public static unsafe int SqContains(nint listPtr, PyStringArg* iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<string>)listHandle.Target;
            return list.Contains(GenericMarshaler.ToString(iarg_0)) ? 1 : 0;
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
    /// Counts matches by a full scan that needs only IEnumerable of string.
    /// </summary>
    public static unsafe int CountOf(nint listPtr, PyStringArg* iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<string>)listHandle.Target;
            var value = GenericMarshaler.ToString(iarg_0);
            var counter = 0;
            foreach (var item in list)
            {
                // The default string comparer is ordinal and case-sensitive, and it handles null
                // entries; for example, ["A", "a", "a"] searched for "a" gives 2.
                if (EqualityComparer<string>.Default.Equals(item, value))
                    counter++;
            }

            return counter;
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
}
}
