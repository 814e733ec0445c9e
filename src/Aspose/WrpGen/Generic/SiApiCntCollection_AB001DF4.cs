/*
 * Gives callers that hold a collection of plain objects as a GCHandle pointer a set of sequence
 * operations: length, add, remove, clear, in-place concatenation and repetition, membership and
 * counting. Incoming items arrive as VariantArg pointers and are converted by
 * VariantMarshaler.ToVariant before use, so stored and compared values are converted .NET objects.
 * Each method recovers the collection from its handle, casts it, and catches its own exceptions.
 * An interrupt exception ends the call quietly, while others go to ExchangeHost.ReportException,
 * with -1 returned where an int result exists.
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
// Second class (of 4) generated for type 'System.Object'
public static class SiApiCntCollection_AB001DF4
{
    /// <summary>
    /// Returns Count, or -1 if the handle is invalid or its target is not an ICollection of
    /// objects.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<object>)listHandle.Target).Count;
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
    /// The variant is converted before insertion, so the collection receives the converted object
    /// and not the VariantArg itself.
    /// </summary>
    public static unsafe void Add(nint listPtr, VariantArg* iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            ((ICollection<object>)listHandle.Target).Add(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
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
    /// Returns 1 only when Count actually dropped, so a non-matching value gives 0; equality
    /// depends on the converted object's Equals and on the collection.
    /// </summary>
    public static unsafe int Remove(nint listPtr, VariantArg* iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<object>)listHandle.Target;
            var count = list.Count;
            list.Remove(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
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
            ((ICollection<object>)listHandle.Target).Clear();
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
    /// Empties the collection for value 0 or below; otherwise appends value - 1 copies of a
    /// snapshot of its current items.
    /// </summary>
    private static void InplaceRepeat(ICollection<object> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        value -= 1;
        // Copying first is needed because Add grows the collection inside the loop; with [1, "s"]
        // and value 2, one pass appends both, giving [1, "s", 1, "s"].
        var buffer = new object[list.Count];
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
    /// Appends every item yielded by the source and returns 1, returns 0 for a source that is
    /// neither IEnumerable nor IEnumerator of object, and returns -1 after an exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<object>? enumerator = null;
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<object>)listHandle.Target;
            // A non-inline variant is a wrapper, and its ISiApiStruct.Target is what gets
            // enumerated.
            var src = (*srcPtr).Kind==VariantKind.InlineValue ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // A source that is this very collection is doubled by InplaceRepeat instead of being
            // enumerated while items are added to it.
            if (ReferenceEquals(list, src))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            var srcEnumerable = src as IEnumerable<object>;
            if (srcEnumerable is not null)
            {
                enumerator = srcEnumerable.GetEnumerator();
                if (enumerator is null)
                    return 0;
            }
            else
            {
                // A source that is already an enumerator is consumed from its current position,
                // and the finally block disposes it afterwards.
                enumerator = src as IEnumerator<object>;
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
            var list = (ICollection<object>)listHandle.Target;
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
    /// Answers 1 or 0 through the collection's own Contains after converting the variant.
    /// </summary>
    public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<object>)listHandle.Target;
            return list.Contains(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt)) ? 1 : 0;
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
    /// Counts by a full scan, so the target only needs to be IEnumerable of object.
    /// </summary>
    public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<object>)listHandle.Target;
            var value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            var counter = 0;
            foreach (var item in list)
            {
                // The default comparer calls the item's Equals, so boxed numbers of the same type
                // compare by value and other objects by their own Equals; for example, [1, 2, 1]
                // searched for 1 gives 2.
                if (EqualityComparer<object>.Default.Equals(item, value))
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
