/*
 * Lets native code treat an ImapQuotaRoot[] as a mutable sequence. It can read the size, test and
 * count members, get and set single slots, assign a slice, reverse, sort, search a range, and
 * check or convert types. The array arrives as a GCHandle IntPtr and is recovered with
 * GCHandle.FromIntPtr on every call, so the only state here is the static comparer for reverse
 * sorting. Values are converted by GenericMarshaler on the way in and out. Exceptions never
 * escape: PyInterruptContextException is swallowed silently, and anything else goes to
 * ExchangeHost.ReportException before a failure code, or nothing, is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Email.Clients.Imap;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_D5E3BDBF
  {
    /// <summary>
    /// Returns the length of the array behind the handle, 0 when it is empty, or -1 if recovering
    /// or casting it throws.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        ImapQuotaRoot[] list = (ImapQuotaRoot[])listHandle.Target;
        return list.Length;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Does a linear scan that stops at the first element the default equality comparer finds
    /// equal. Returns 1 if found, 0 if not, and -1 on failure.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        ImapQuotaRoot[] list = (ImapQuotaRoot[])GCHandle.FromIntPtr(listPtr).Target;
        ImapQuotaRoot value = (ImapQuotaRoot)GenericMarshaler.ToObjInstance(iarg_0);
        for (int k = 0; k < list.Length; ++k)
        {
          if (EqualityComparer<ImapQuotaRoot>.Default.Equals(list[k], value))
            return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Returns 0 after writing the converted element to *oarg_0, 2 for an index below 0 or at or
    /// past Length, and 3 after a caught exception. With 3 elements, index 3 gives 2.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
    {
      try
      {
        ImapQuotaRoot[] list = (ImapQuotaRoot[])GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Length)
        {
          return 2;
        }
        *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
        return 0;
      }
      catch (PyInterruptContextException)
      {
          return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
          return 3;
      }
    }

    /// <summary>
    /// Leaves the range to the caller: an invalid index throws inside the try and comes back as
    /// IntPtr.Zero after being reported.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        ImapQuotaRoot[] list = (ImapQuotaRoot[])listHandle.Target;
        return GenericMarshaler.FromObjInstance(list[index]);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The argument is converted and cast only after the range test passes, so a call that returns
    /// 2 never touches it; 3 covers a failed conversion or cast.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        ImapQuotaRoot[] list = (ImapQuotaRoot[])GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Length)
          return 2;
        list[index] = (ImapQuotaRoot)GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Performs an unchecked store with no status: any failure, including an out-of-range index, is
    /// only reported.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        ImapQuotaRoot[] list = (ImapQuotaRoot[])listHandle.Target;
        list[index] = (ImapQuotaRoot)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Assigns exactly length items along the stride start, start+step and onward; with start 0,
    /// length 2 and step 3, items go to indexes 0 and 3. Returns 1 on success, 0 if the source is
    /// not an IEnumerable&lt;ImapQuotaRoot&gt;, and -1 on failure.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<ImapQuotaRoot> enumerator = null;
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        ImapQuotaRoot[] list = (ImapQuotaRoot[])listHandle.Target;
        // For a Native kind the converted value is the source itself. For other kinds it is cast
        // to ISiApiStruct and its Target is used, so any other type throws InvalidCastException
        // and gives -1.
        object src = srcPtr->Kind == InteropKind.Native
          ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
          : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // When src is this same array, the items are read from a copy, so none is read after
        // being overwritten.
        if (list == src)
        {
          // Array.Clone copies the slots only; the ImapQuotaRoot objects themselves are still
          // shared with list.
          src = list.Clone();
        }
        if (src is IEnumerable<ImapQuotaRoot> srcIt && (enumerator = srcIt.GetEnumerator()) != null)
        {
          //slice replace
          for (int k = 0, i = start; k < length; ++k, i += step)
          {
            if (!enumerator.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            // An index outside the array throws IndexOutOfRangeException here, after the earlier
            // slots have already been written.
            list[i] = enumerator.Current;
          }
          // Catches a source longer than the slice; the slots already written stay changed.
          if (enumerator.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        else
        {
          return 0;
        }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally { enumerator?.Dispose(); }
    }

    /// <summary>
    /// Reverses the array the handle points to in place, with no copy made.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        Array.Reverse((ImapQuotaRoot[])GCHandle.FromIntPtr(listPtr).Target);
      }
      catch(PyInterruptContextException)
      { }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Only reverse == 1 uses btp_mHiToLoSort; 0 or any other value sorts in the default order.
    /// Errors from comparing elements are reported rather than returned.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        ImapQuotaRoot[] list = (ImapQuotaRoot[])GCHandle.FromIntPtr(listPtr).Target;
        if (reverse == 1)
          Array.Sort(list, btp_mHiToLoSort);
        else
          Array.Sort(list);
      }
      catch (PyInterruptContextException)
      { }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Searches [start, end) and returns the absolute index or -1. hasStart is ignored. A negative
    /// end has Length added, so -1 on 5 items becomes 4.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
    {
      try
      {
        ImapQuotaRoot[] list = (ImapQuotaRoot[])GCHandle.FromIntPtr(listPtr).Target;
        // A negative start is shifted by Length and floored at 0: with 4 items, -1 becomes 3 and
        // -9 becomes 0.
        if (start < 0)
        {
          start += list.Length;
          if (start < 0)
            start = 0;
        }
        // With hasEnd 0 the passed end is discarded and the search runs to the end of the array.
        if (hasEnd == 0)
        {
          end = list.Length;
        }
        if (end < 0)
        {
          end += list.Length;
        }
        // Capping end at Length keeps the range valid. A start at or beyond Length then fails
        // start < end and gives -1 without calling Array.IndexOf.
        if (end > list.Length)
          end = list.Length;
        if (start < end)
        {
          // Array.IndexOf searches end - start elements from start and returns an index into the
          // whole array, not into the range.
          return Array.IndexOf(list, (ImapQuotaRoot)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
        }
        return -1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Converts the argument once, then scans every element and adds one per match under the
    /// default equality comparer.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        ImapQuotaRoot[] list = (ImapQuotaRoot[])listHandle.Target;
        ImapQuotaRoot value = (ImapQuotaRoot)GenericMarshaler.ToObjInstance(iarg_0);
        var res = 0;
        for (int k = 0; k < list.Length; ++k)
        {
          if (EqualityComparer<ImapQuotaRoot>.Default.Equals(list[k], value))
            res++;
        }
        return res;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// A null converted argument counts as a successful cast and is still passed to
    /// FromObjInstance; a matching array also returns 1. Any other type returns 0 and leaves
    /// *oarg_1 alone, and failure returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }

        if (obj is ImapQuotaRoot[] arr)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(arr);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Has no null branch: returns 1 with *oarg_1 set only for an ImapQuotaRoot[], otherwise 0 with
    /// *oarg_1 unchanged, and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is ImapQuotaRoot[] arr)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(arr);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        try
        {
          // Gives 1 for an ImapQuotaRoot[] and 0 for any other conversion result that does not
          // throw.
          return GenericMarshaler.ToNotNullInstance(iarg_0)
            is ImapQuotaRoot[] ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Forces the cast, so a wrong type throws InvalidCastException, which is reported as 0.
    /// Success is 1, so 0 rather than -1 marks failure in this method.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((ImapQuotaRoot[])GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes the Type object for ImapQuotaRoot[] to *oarg_0; returns 1 on success and 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapQuotaRoot[]));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// A single comparer, built from Comparer&lt;ImapQuotaRoot&gt;.Default and shared by all Sort
    /// calls with reverse equal to 1.
    /// </summary>
    private static IComparer<ImapQuotaRoot> btp_mHiToLoSort = new ReverseComparer<ImapQuotaRoot>(Comparer<ImapQuotaRoot>.Default);
  }
}
