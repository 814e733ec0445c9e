/*
 * Exposes an ExtendedCalendar[] to a native caller as a sequence. The caller can read its length,
 * test and count members, get and set items, assign a slice, reverse, sort, search and check
 * types. Each entry point gets the array as an IntPtr made from a GCHandle and recovers it with
 * GCHandle.FromIntPtr plus a cast, so the only state kept here is the shared comparer for reverse
 * sorting. Elements cross the boundary through GenericMarshaler conversions in both directions.
 * Every method catches PyInterruptContextException without reporting it and passes any other
 * exception to ExchangeHost.ReportException. Failure is signalled through the return value rather
 * than by throwing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Email.Clients.Google;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_D1DD691F
  {
    /// <summary>
    /// Returns the element count, or -1 when recovering or casting the handle throws; a real length
    /// is at least 0, so -1 cannot be mistaken for one.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        ExtendedCalendar[] list = (ExtendedCalendar[])listHandle.Target;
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
    /// Returns 1 at the first element that EqualityComparer&lt;ExtendedCalendar&gt;.Default finds
    /// equal to the converted argument, 0 when none is, and -1 on failure; an empty array gives 0.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        ExtendedCalendar[] list = (ExtendedCalendar[])GCHandle.FromIntPtr(listPtr).Target;
        ExtendedCalendar value = (ExtendedCalendar)GenericMarshaler.ToObjInstance(iarg_0);
        for (int k = 0; k < list.Length; ++k)
        {
          if (EqualityComparer<ExtendedCalendar>.Default.Equals(list[k], value))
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
    /// Status codes: 0 means *oarg_0 was written, 2 means the index was outside 0..Length-1 and
    /// nothing was written, and 3 means an exception was caught. Negative indexes are not wrapped,
    /// so -1 gives 2.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
    {
      try
      {
        ExtendedCalendar[] list = (ExtendedCalendar[])GCHandle.FromIntPtr(listPtr).Target;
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
    /// Skips the range test: a bad index throws IndexOutOfRangeException from the array access,
    /// which is reported and turned into IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        ExtendedCalendar[] list = (ExtendedCalendar[])listHandle.Target;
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
    /// Uses the same codes as SqGetItem: 0 when stored, 2 when the index is out of range and the
    /// array is unchanged, and 3 when an exception is caught, such as a failed cast of the
    /// converted argument.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        ExtendedCalendar[] list = (ExtendedCalendar[])GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Length)
          return 2;
        list[index] = (ExtendedCalendar)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Has no bounds test and no result. An out-of-range index or a failed cast is only reported,
    /// so the caller cannot tell whether the store happened.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        ExtendedCalendar[] list = (ExtendedCalendar[])listHandle.Target;
        list[index] = (ExtendedCalendar)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Writes length items from the source into list[start], list[start+step] and so on. Step may
    /// be negative: start 4, length 3, step -2 writes indexes 4, 2 and 0. Returns 1 on success, 0
    /// when the source is not an IEnumerable&lt;ExtendedCalendar&gt;, and -1 on failure.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<ExtendedCalendar> enumerator = null;
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        ExtendedCalendar[] list = (ExtendedCalendar[])listHandle.Target;
        // A Native kind uses the converted object as the source; any other kind is cast to
        // ISiApiStruct and its Target is used, so a value that is not one throws and gives -1.
        object src = srcPtr->Kind == InteropKind.Native
          ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
          : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // When src is this same array, the items are read from a copy, so none is read after
        // being overwritten.
        if (list == src)
        {
          // Array.Clone copies only the slots; the ExtendedCalendar objects are shared with list.
          src = list.Clone();
        }
        if (src is IEnumerable<ExtendedCalendar> srcIt && (enumerator = srcIt.GetEnumerator()) != null)
        {
          //slice replace
          for (int k = 0, i = start; k < length; ++k, i += step)
          {
            // If the source runs short, the slots assigned in earlier iterations stay assigned,
            // and the exception then becomes -1.
            if (!enumerator.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            list[i] = enumerator.Current;
          }
          // If one more MoveNext succeeds, the source had extra items, which is rejected the same
          // way.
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
    /// Reverses in place, so every holder of this handle sees the new order.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        Array.Reverse((ExtendedCalendar[])GCHandle.FromIntPtr(listPtr).Target);
      }
      catch(PyInterruptContextException)
      { }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// A reverse value of 1 sorts with btp_mHiToLoSort; any other value, including 2, uses the
    /// default ordering. Elements that cannot be compared make Array.Sort throw, and that exception
    /// is reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        ExtendedCalendar[] list = (ExtendedCalendar[])GCHandle.FromIntPtr(listPtr).Target;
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
    /// hasStart is never read. Returns the absolute index of the first match or -1, and -1 also
    /// stands for failure.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
    {
      try
      {
        ExtendedCalendar[] list = (ExtendedCalendar[])GCHandle.FromIntPtr(listPtr).Target;
        // A negative start counts from the end and is floored at 0. With Length 5, start -2 gives
        // 3, while start -7 gives -2 and then 0.
        if (start < 0)
        {
          start += list.Length;
          if (start < 0)
            start = 0;
        }
        if (hasEnd == 0)
        {
          end = list.Length;
        }
        if (end < 0)
        {
          // A negative end gets Length added. For example, with Length 5 and end -1
          // the result is 4, which leaves out the last element.
          end += list.Length;
        }
        // Capping end keeps the searched range inside the array. A start at or past Length then
        // fails start < end and returns -1 instead of throwing.
        if (end > list.Length)
          end = list.Length;
        if (start < end)
        {
          // end - start is the number of elements searched: start 1, end 4 checks indexes 1, 2 and
          // 3. The argument is converted only on this path.
          return Array.IndexOf(list, (ExtendedCalendar)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
    /// Counts every element equal to the converted argument under the default equality comparer;
    /// gives 0 for an empty array and -1 on failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        ExtendedCalendar[] list = (ExtendedCalendar[])listHandle.Target;
        ExtendedCalendar value = (ExtendedCalendar)GenericMarshaler.ToObjInstance(iarg_0);
        var res = 0;
        for (int k = 0; k < list.Length; ++k)
        {
          if (EqualityComparer<ExtendedCalendar>.Default.Equals(list[k], value))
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
    /// Returns 1 with *oarg_1 set when the converted argument is null or an ExtendedCalendar[].
    /// Returns 0 with *oarg_1 untouched for any other object, and -1 on failure.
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

        if (obj is ExtendedCalendar[] arr)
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
    /// Has no null branch, unlike btp_CastTo: returns 1 with *oarg_1 set only for an
    /// ExtendedCalendar[], otherwise 0 with *oarg_1 untouched, and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is ExtendedCalendar[] arr)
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
    /// An exception thrown by ToNotNullInstance is reported and -1 is returned.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      try
      {
        // Gives 1 when the converted argument is an ExtendedCalendar[] and 0 for any other result.
        return GenericMarshaler.ToNotNullInstance(iarg_0)
          is ExtendedCalendar[] ? 1 : 0;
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
    /// Casts without testing the type, so a different object throws InvalidCastException, which is
    /// reported. Here 1 means success and 0 means failure, unlike the -1 used by the cast checks.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((ExtendedCalendar[])GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the Type for ExtendedCalendar[] to *oarg_0; returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExtendedCalendar[]));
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
    /// Built once from Comparer&lt;ExtendedCalendar&gt;.Default and shared by every Sort call with
    /// reverse equal to 1.
    /// </summary>
    private static IComparer<ExtendedCalendar> btp_mHiToLoSort = new ReverseComparer<ExtendedCalendar>(Comparer<ExtendedCalendar>.Default);
  }
}
