/*
 * Lets a native caller treat a managed ICollection of VCardUrl items as a mutable sequence. Each
 * public method recovers the collection from the listPtr GCHandle and works on it in place.
 * Methods that return int give a count or 1/0 on success and -1 on failure. An interrupt exception
 * ends the call silently. Any other exception is passed to ExchangeHost.ReportException first.
 * SqInplaceConcat and SqInplaceRepeat share the private InplaceRepeat helper.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;



public static class SiApiCntCollection_3AB8B34F
{
    public static int SqLength(nint listPtr)
    {
        try
        {
            // listPtr must come from GCHandle.ToIntPtr. If its Target is not this collection type,
            // the cast throws, the error is reported and the method returns -1.
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardUrl>)handle.Target;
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
            var list = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardUrl>)handle.Target;
            var item = (Aspose.Email.PersonalInfo.VCard.VCardUrl)GenericMarshaler.ToObjInstance(iarg_0);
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
            var list = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardUrl>)handle.Target;
            // The 1 or 0 comes from comparing Count before and after the call. A list of 3 that
            // drops to 2 gives 1; an absent item leaves 3 and gives 0.
            var countBefore = list.Count;
            var item = (Aspose.Email.PersonalInfo.VCard.VCardUrl)GenericMarshaler.ToObjInstance(iarg_0);
            list.Remove(item);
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
            var list = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardUrl>)handle.Target;
            list.Clear();
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Leaves the list holding value copies of its current contents, in order. A value of zero or
    /// less empties it. For example, [a, b] with value 3 becomes [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(ICollection<Aspose.Email.PersonalInfo.VCard.VCardUrl> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        value--;
        // The snapshot fixes how many items each round appends, so items added during the loop are
        // never copied again.
        var mem = new Aspose.Email.PersonalInfo.VCard.VCardUrl[list.Count];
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
        IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardUrl>? srcEnumerator = null;
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var target = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardUrl>)handle.Target;
            // A Python-object argument is unwrapped directly. Any other kind must wrap an
            // ISiApiStruct, whose Target is the real source.
            var src = srcPtr->Kind == VarArgKind.AsPyObject ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // Enumerating a list while adding to it would fail, so concatenating the list with
            // itself is done as a doubling instead.
            if (object.ReferenceEquals(target, src)) { InplaceRepeat(target, 2); return 1; }

            var srcCol = src as IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardUrl>;
            // An IEnumerable source is read from its start. An IEnumerator source is read from its
            // current position. Any other source adds nothing and returns 0.
            if (srcCol == null) { srcEnumerator = src as IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardUrl>; if (srcEnumerator == null) return 0; }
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
            var list = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardUrl>)handle.Target;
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
            var list = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardUrl>)handle.Target;
            var value = (Aspose.Email.PersonalInfo.VCard.VCardUrl)GenericMarshaler.ToObjInstance(iarg_0);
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
            var list = (IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardUrl>)handle.Target;
            var key = (Aspose.Email.PersonalInfo.VCard.VCardUrl)GenericMarshaler.ToObjInstance(iarg_0);
            var count = 0;
            // Only IEnumerable is needed here, and matches are counted with
            // EqualityComparer<T>.Default rather than the collection's Contains.
            foreach (var x in list) { if (EqualityComparer<Aspose.Email.PersonalInfo.VCard.VCardUrl>.Default.Equals(x, key)) count++; }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
}
