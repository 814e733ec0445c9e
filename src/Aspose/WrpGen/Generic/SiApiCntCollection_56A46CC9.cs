/*
 * Exposes a managed ICollection of calendar Task items to native code as a Python-like mutable
 * sequence. Every entry point resolves the listPtr GCHandle to the collection and edits or queries
 * it in place. Results are signalled through ints: a count or 1/0 on success and -1 on any caught
 * exception. Exceptions other than interrupts are also handed to ExchangeHost.ReportException.
 * Repetition and self-concatenation both run through InplaceRepeat.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;



public static class SiApiCntCollection_56A46CC9
{
    public static int SqLength(nint listPtr)
    {
        try
        {
            // The cast to ICollection throws if the handle points at something else. That
            // exception is caught below and turns into -1.
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.Calendar.Task>)handle.Target;
            return list.Count;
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

    public static void Add(nint listPtr, nint iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.Calendar.Task>)handle.Target;
            var item = (Aspose.Email.Calendar.Task)GenericMarshaler.ToObjInstance(iarg_0);
            list.Add(item);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static int Remove(nint listPtr, nint iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.Calendar.Task>)handle.Target;
            var countBefore = list.Count;
            var item = (Aspose.Email.Calendar.Task)GenericMarshaler.ToObjInstance(iarg_0);
            list.Remove(item);
            // The before-and-after Count comparison turns the removal into 1 when an item was
            // removed and 0 when the list is unchanged.
            return list.Count < countBefore ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static void Clear(nint listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.Calendar.Task>)handle.Target;
            list.Clear();
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// With value n greater than 0, the list ends with n copies of its original contents. For
    /// example, [t1, t2] with value 2 becomes [t1, t2, t1, t2], and a non-positive n clears it.
    /// </summary>
    private static void InplaceRepeat(ICollection<Aspose.Email.Calendar.Task> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        value--;
        // The array snapshot holds the original items. Appending from the live list would keep
        // picking up the new items.
        var mem = new Aspose.Email.Calendar.Task[list.Count];
        list.CopyTo(mem, 0);
        for (var i = 0; i < value; i++)
        {
            for (var j = 0; j < mem.Length; j++)
            {
                list.Add(mem[j]);
            }
        }
    }

    public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.Email.Calendar.Task>? srcEnumerator = null;
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var target = (ICollection<Aspose.Email.Calendar.Task>)handle.Target;
            // A Python-object argument is unwrapped as it stands. Otherwise the argument is cast
            // to ISiApiStruct and its Target is used.
            var src = srcPtr->Kind == VarArgKind.AsPyObject ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // Adding a list to itself cannot stream from the source while it grows, so the list is
            // doubled with InplaceRepeat and reported as success.
            if (object.ReferenceEquals(target, src)) { InplaceRepeat(target, 2); return 1; }

            var srcCol = src as IEnumerable<Aspose.Email.Calendar.Task>;
            // Any other source is read through IEnumerable, or through IEnumerator if that is all
            // it provides. A source that is neither returns 0.
            if (srcCol == null) { srcEnumerator = src as IEnumerator<Aspose.Email.Calendar.Task>; if (srcEnumerator == null) return 0; }
            else { srcEnumerator = srcCol.GetEnumerator(); if (srcEnumerator == null) return 0; }
            // Each element is appended in source order. Any exception leaves the items added so
            // far in place and returns -1.
            while (srcEnumerator.MoveNext()) { target.Add(srcEnumerator.Current); }
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        finally { srcEnumerator?.Dispose(); }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.Calendar.Task>)handle.Target;
            // Any value is accepted. Zero or a negative value clears the list rather than failing.
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static int SqContains(nint listPtr, nint iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.Calendar.Task>)handle.Target;
            var value = (Aspose.Email.Calendar.Task)GenericMarshaler.ToObjInstance(iarg_0);
            return list.Contains(value) ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int CountOf(nint listPtr, nint iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<Aspose.Email.Calendar.Task>)handle.Target;
            var key = (Aspose.Email.Calendar.Task)GenericMarshaler.ToObjInstance(iarg_0);
            var count = 0;
            // Counting walks the sequence with EqualityComparer<T>.Default. The result is 0 when
            // nothing matches and -1 only on error.
            foreach (var x in list) { if (EqualityComparer<Aspose.Email.Calendar.Task>.Default.Equals(x, key)) count++; }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
}
