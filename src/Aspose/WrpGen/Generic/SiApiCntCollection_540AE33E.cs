/*
 * Gives native code sequence-style access to a managed ICollection of MessageInfo values. The
 * collection is held by a GCHandle whose IntPtr is passed into every call. Each call converts the
 * pointer back, casts the handle Target to the collection interface and applies one operation:
 * size, add, remove, clear, contains, count, extend or repeat. Each int-returning method reports
 * errors as -1, with non-interrupt exceptions also going to ExchangeHost.ReportException.
 * InplaceRepeat backs both repetition and self-concatenation.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;



public static class SiApiCntCollection_540AE33E
{
    public static int SqLength(nint listPtr)
    {
        try
        {
            // FromIntPtr needs a pointer produced from a live GCHandle. The Count read below is
            // the whole result.
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.Storage.Pst.MessageInfo>)handle.Target;
            return list.Count;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            // Any exception other than an interrupt is reported before -1 is returned. This covers
            // a wrong handle target or a failing Count.
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Add(nint listPtr, nint iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.Storage.Pst.MessageInfo>)handle.Target;
            var item = (Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
            var list = (ICollection<Aspose.Email.Storage.Pst.MessageInfo>)handle.Target;
            var countBefore = list.Count;
            var item = (Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
            list.Remove(item);
            // For example, removing an item from a list of 5 leaves 4, which returns 1. An item
            // that is not found leaves 5, which returns 0.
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
            var list = (ICollection<Aspose.Email.Storage.Pst.MessageInfo>)handle.Target;
            list.Clear();
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Replaces the contents with value back-to-back copies of themselves. For example, [x] with
    /// value 2 becomes [x, x], and with value 0 becomes empty.
    /// </summary>
    private static void InplaceRepeat(ICollection<Aspose.Email.Storage.Pst.MessageInfo> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        value--;
        // The items are copied out before appending so that each round adds exactly the original
        // count, however large the list has grown.
        var mem = new Aspose.Email.Storage.Pst.MessageInfo[list.Count];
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
        IEnumerator<Aspose.Email.Storage.Pst.MessageInfo>? srcEnumerator = null;
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var target = (ICollection<Aspose.Email.Storage.Pst.MessageInfo>)handle.Target;
            // The source either is the unwrapped Python-side object itself or is the Target of a
            // wrapping ISiApiStruct. Which one depends on the argument's Kind.
            var src = srcPtr->Kind == VarArgKind.AsPyObject ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // When the source is this same list, the list is doubled from a snapshot instead of
            // being read while items are added to it.
            if (object.ReferenceEquals(target, src)) { InplaceRepeat(target, 2); return 1; }

            var srcCol = src as IEnumerable<Aspose.Email.Storage.Pst.MessageInfo>;
            // An IEnumerable is preferred, and a bare IEnumerator is accepted as a fallback.
            // Neither one gives 0 and leaves the target untouched.
            if (srcCol == null) { srcEnumerator = src as IEnumerator<Aspose.Email.Storage.Pst.MessageInfo>; if (srcEnumerator == null) return 0; }
            else { srcEnumerator = srcCol.GetEnumerator(); if (srcEnumerator == null) return 0; }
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
            var list = (ICollection<Aspose.Email.Storage.Pst.MessageInfo>)handle.Target;
            // Repetition in place follows InplaceRepeat's rules, so a count of zero or less
            // empties the list.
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
            var list = (ICollection<Aspose.Email.Storage.Pst.MessageInfo>)handle.Target;
            var value = (Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
            var list = (IEnumerable<Aspose.Email.Storage.Pst.MessageInfo>)handle.Target;
            var key = (Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
            var count = 0;
            // Equality here uses EqualityComparer<T>.Default over a plain foreach. Only
            // IEnumerable is required of the handle target.
            foreach (var x in list) { if (EqualityComparer<Aspose.Email.Storage.Pst.MessageInfo>.Default.Equals(x, key)) count++; }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
}
