/*
 * Lets callers holding a GCHandle pointer to a collection of ReminderAttachment items query and
 * change it with sequence operations: length, add, remove, clear, in-place concatenation and
 * repetition, membership and counting. Each method turns the pointer back into its target and
 * casts it to ICollection or IEnumerable of ReminderAttachment. Single items come in as object
 * handles that GenericMarshaler.ToObjInstance resolves and casts. Concatenation and repetition
 * both go through the private InplaceRepeat helper when the collection must be multiplied.
 * Failures never escape: a PyInterruptContextException returns quietly, any other exception is
 * passed to ExchangeHost.ReportException, and methods with an int result return -1.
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
// Third class (of 4) generated for type 'Aspose.Email.Calendar.ReminderAttachment*'
public static class SiApiCntCollection_AC8A02F3
{
    /// <summary>
    /// Returns -1 instead of a count when resolving the handle or casting its target throws.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<global::Aspose.Email.Calendar.ReminderAttachment>)listHandle.Target).Count;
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
    /// A handle whose object is not a ReminderAttachment makes the cast throw, which is reported,
    /// and nothing is added.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            ((ICollection<global::Aspose.Email.Calendar.ReminderAttachment>)listHandle.Target).Add((global::Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns 1 when Count went down and 0 when it did not; for example, removing an item absent
    /// from a two-item collection leaves Count at 2 and gives 0.
    /// </summary>
    public static int Remove(nint listPtr, nint iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<global::Aspose.Email.Calendar.ReminderAttachment>)listHandle.Target;
            var count = list.Count;
            // Removal uses the collection's own matching, so which equal item goes, if several
            // exist, is up to that collection.
            list.Remove((global::Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(iarg_0));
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
            ((ICollection<global::Aspose.Email.Calendar.ReminderAttachment>)listHandle.Target).Clear();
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
    /// Repeats the contents in place: value 0 or below empties the collection, and value n keeps
    /// one copy and appends n - 1 more.
    /// </summary>
    private static void InplaceRepeat(ICollection<global::Aspose.Email.Calendar.ReminderAttachment> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        value -= 1;
        // The array fixes the item list before any Add, so copies come only from the original
        // contents; for example, three items with value 2 become six.
        var buffer = new global::Aspose.Email.Calendar.ReminderAttachment[list.Count];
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
    /// Returns 1 after appending all source items, 0 if the source cannot be enumerated as
    /// ReminderAttachment, and -1 on an exception, in which case any items already appended remain.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<global::Aspose.Email.Calendar.ReminderAttachment>? enumerator = null;
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<global::Aspose.Email.Calendar.ReminderAttachment>)listHandle.Target;
            // Inline values are the source object itself, while other kinds are wrappers unwrapped
            // through ISiApiStruct.Target.
            var src = (*srcPtr).Kind==VariantKind.InlineValue ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Concatenating the collection with itself is turned into a doubling so that no items
            // are added while the collection is being enumerated.
            if (ReferenceEquals(list, src))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            var srcEnumerable = src as IEnumerable<global::Aspose.Email.Calendar.ReminderAttachment>;
            if (srcEnumerable is not null)
            {
                // A null enumerator from GetEnumerator is treated like an unusable source and
                // gives 0.
                enumerator = srcEnumerable.GetEnumerator();
                if (enumerator is null)
                    return 0;
            }
            else
            {
                // A source that is already a typed enumerator is read from where it stands and is
                // disposed by the finally block.
                enumerator = src as IEnumerator<global::Aspose.Email.Calendar.ReminderAttachment>;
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

    /// <summary>
    /// Has no return value; a negative or zero value clears the collection through InplaceRepeat.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<global::Aspose.Email.Calendar.ReminderAttachment>)listHandle.Target;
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
    /// Converts the handle to an item and returns 1 or 0 from the collection's Contains.
    /// </summary>
    public static int SqContains(nint listPtr, nint iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<global::Aspose.Email.Calendar.ReminderAttachment>)listHandle.Target;
            return list.Contains((global::Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
    /// Walks the sequence with the default equality comparer, which needs only IEnumerable and
    /// tolerates null items; for example, a sequence holding one item twice counts 2 for that item.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<global::Aspose.Email.Calendar.ReminderAttachment>)listHandle.Target;
            var value = (global::Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(iarg_0);
            var counter = 0;
            foreach (var item in list)
            {
                if (EqualityComparer<global::Aspose.Email.Calendar.ReminderAttachment>.Default.Equals(item, value))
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
