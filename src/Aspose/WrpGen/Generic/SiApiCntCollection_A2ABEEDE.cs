/*
 * Exposes sequence operations (length, add, remove, clear, in-place concatenation and repetition,
 * membership and counting) over a collection of ImapAttachmentInfo items to callers that hold the
 * collection only as a GCHandle pointer. Each entry point turns that pointer back into the object
 * and casts it to ICollection or IEnumerable of the element type. Items arrive as object handles
 * that GenericMarshaler.ToObjInstance resolves, and a concatenation source arrives as a
 * VariantArg. Every public method catches its own exceptions: a PyInterruptContextException ends
 * the call without a report, any other exception goes to ExchangeHost.ReportException, and
 * int-returning methods then give -1.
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
// First class (of 4) generated for type 'Aspose.Email.Clients.Imap.ImapAttachmentInfo*'
public static class SiApiCntCollection_A2ABEEDE
{
    /// <summary>
    /// Returns the element count, or -1 when the pointer cannot be resolved or the target has
    /// another type; for example, a zero pointer makes GCHandle.FromIntPtr throw, and the general
    /// handler reports it.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)listHandle.Target).Count;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt case returns -1 without reporting, unlike the general handler below.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no status result, so a failed cast or conversion shows up only through the report or the
    /// interrupt path.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            ((ICollection<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)listHandle.Target).Add((global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Yields 1 when an item was removed and 0 when none matched, judged by comparing Count before
    /// and after the call; for example, a Count of 3 falling to 2 gives 1.
    /// </summary>
    public static int Remove(nint listPtr, nint iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)listHandle.Target;
            var count = list.Count;
            list.Remove((global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
            ((ICollection<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)listHandle.Target).Clear();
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
    /// Leaves the collection holding its current contents value times: zero or a negative value
    /// clears it, 1 leaves it unchanged, and larger values append copies.
    /// </summary>
    private static void InplaceRepeat(ICollection<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        // One copy is already present, so only value - 1 further passes are appended.
        value -= 1;
        // The snapshot keeps the loop bound fixed while the collection grows; for example, [a, b]
        // with value 3 snapshots [a, b] and appends it twice, giving [a, b, a, b, a, b].
        var buffer = new global::Aspose.Email.Clients.Imap.ImapAttachmentInfo[list.Count];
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
    /// Returns 1 after appending every source item, 0 when the source is neither a typed enumerable
    /// nor a typed enumerator, and -1 after an exception; items added before a failure stay in the
    /// collection.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>? enumerator = null;
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)listHandle.Target;
            // An inline variant holds the source object itself; any other kind holds a wrapper
            // whose ISiApiStruct.Target is the real source.
            var src = (*srcPtr).Kind==VariantKind.InlineValue ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Adding a collection to itself is done by doubling it through InplaceRepeat, so the
            // loop below never adds to the collection it is enumerating.
            if (ReferenceEquals(list, src))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            // A typed enumerable is tried first and a typed enumerator second; anything else
            // returns 0 and leaves the collection unchanged.
            var srcEnumerable = src as IEnumerable<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>;
            if (srcEnumerable is not null)
            {
                enumerator = srcEnumerable.GetEnumerator();
                if (enumerator is null)
                    return 0;
            }
            else
            {
                enumerator = src as IEnumerator<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>;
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
            // Runs on every exit path, and it also disposes an enumerator that was passed in
            // directly as the source.
            enumerator?.Dispose();
        }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)listHandle.Target;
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
    /// Uses the collection's own Contains, so equality is whatever that collection implements, and
    /// the result is reported as 1 or 0.
    /// </summary>
    public static int SqContains(nint listPtr, nint iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)listHandle.Target;
            return list.Contains((global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
    /// Scans the whole sequence, so only IEnumerable is needed; for example, [x, y, x] searched for
    /// x gives 2.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>)listHandle.Target;
            var value = (global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(iarg_0);
            var counter = 0;
            foreach (var item in list)
            {
                // The default comparer handles null items and a null search value without
                // throwing.
                if (EqualityComparer<global::Aspose.Email.Clients.Imap.ImapAttachmentInfo>.Default.Equals(item, value))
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
