/*
 * Exposes a managed ICollection of Notebook objects to native code as sequence operations: length,
 * add, remove, clear, membership, counting, concatenation and repetition. The collection travels
 * as a GCHandle pointer and is unwrapped at the start of every call. Its contents are changed in
 * place. Failures never escape. Int-returning methods answer -1, and void methods simply return.
 * Every exception other than an interrupt is reported through ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;



public static class SiApiCntCollection_40E62A44
{
    public static int SqLength(nint listPtr)
    {
        try
        {
            // The handle is only dereferenced, never freed, so the caller keeps ownership of it.
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.Clients.Graph.Notebook>)handle.Target;
            return list.Count;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is signalled by -1 alone and is not reported.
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
            var list = (ICollection<Aspose.Email.Clients.Graph.Notebook>)handle.Target;
            // The native argument is unwrapped and cast to Notebook. If it is a different type,
            // the cast throws and the collection is left unchanged.
            var item = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(iarg_0);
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
            var list = (ICollection<Aspose.Email.Clients.Graph.Notebook>)handle.Target;
            var countBefore = list.Count;
            var item = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(iarg_0);
            list.Remove(item);
            // Success is judged by a drop in Count rather than by the return value of Remove.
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
            var list = (ICollection<Aspose.Email.Clients.Graph.Notebook>)handle.Target;
            list.Clear();
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// A value of 1 leaves the list as it is, and a value of 0 or less clears it. Larger values
    /// append value - 1 further copies of a snapshot taken before any adding.
    /// </summary>
    private static void InplaceRepeat(ICollection<Aspose.Email.Clients.Graph.Notebook> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        // One copy is already in place. So with value 4, the loop below appends the snapshot three
        // more times.
        value--;
        var mem = new Aspose.Email.Clients.Graph.Notebook[list.Count];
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
        // The enumerator is declared outside the try so that the finally block can dispose it on
        // every exit. This includes the case where the caller passed in the enumerator itself.
        IEnumerator<Aspose.Email.Clients.Graph.Notebook>? srcEnumerator = null;
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var target = (ICollection<Aspose.Email.Clients.Graph.Notebook>)handle.Target;
            var src = srcPtr->Kind == VarArgKind.AsPyObject ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // Self-concatenation goes through InplaceRepeat with 2, which doubles the list from a
            // snapshot instead of enumerating the list while it grows.
            if (object.ReferenceEquals(target, src)) { InplaceRepeat(target, 2); return 1; }

            var srcCol = src as IEnumerable<Aspose.Email.Clients.Graph.Notebook>;
            if (srcCol == null) { srcEnumerator = src as IEnumerator<Aspose.Email.Clients.Graph.Notebook>; if (srcEnumerator == null) return 0; }
            else { srcEnumerator = srcCol.GetEnumerator(); if (srcEnumerator == null) return 0; }
            // Items are added one at a time. If an exception occurs partway, the items added
            // before it stay in the target.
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
            var list = (ICollection<Aspose.Email.Clients.Graph.Notebook>)handle.Target;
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
            var list = (ICollection<Aspose.Email.Clients.Graph.Notebook>)handle.Target;
            var value = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(iarg_0);
            // Membership is decided by the collection's own Contains. It returns 1 or 0, or -1 if
            // unwrapping fails.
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
            var list = (IEnumerable<Aspose.Email.Clients.Graph.Notebook>)handle.Target;
            var key = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(iarg_0);
            var count = 0;
            foreach (var x in list) { if (EqualityComparer<Aspose.Email.Clients.Graph.Notebook>.Default.Equals(x, key)) count++; }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
}
