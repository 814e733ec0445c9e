/*
 * Lets Python treat a .NET SequenceSetBaseValue[] as a mutable list-like object. The list methods
 * take a GCHandle pointer, recover the array from it and perform length, membership, indexing,
 * slice assignment, reverse, sort, index search and counting in place. Values cross the boundary
 * through GenericMarshaler in both directions. Each method catches every exception, reports all
 * but interrupts to ExchangeHost, and returns a status code, so no .NET exception reaches the
 * native caller. The btp_ methods cover type tests, casts and the type lookup for the array type.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Email.Clients.Imap;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using PyObjPtr = System.IntPtr;
using Py_ssize_t = System.IntPtr;
using wchar_t = System.UInt16;
using wchar_tPtr = System.IntPtr;
using byte_t = System.Byte;
using real_t = System.Double;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_7E180FDA
  {
    /// <summary>
    /// The handle must wrap a SequenceSetBaseValue[]. Any other target makes the cast throw, and -1
    /// is returned.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        var hnd = GCHandle.FromIntPtr(listPtr);
        var obj = (SequenceSetBaseValue[])hnd.Target;
        return obj.Length;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var hnd = GCHandle.FromIntPtr(listPtr);
        var obj = (SequenceSetBaseValue[])hnd.Target;
        SequenceSetBaseValue item = (SequenceSetBaseValue)GenericMarshaler.ToObjInstance(arg_0);
        for (int i = 0; i < obj.Length; i++)
        {
          // Uses the default equality comparer, so the element type's equality decides membership,
          // and a null item matches a null slot.
          if (EqualityComparer<SequenceSetBaseValue>.Default.Equals(obj[i], item))
          {
            return (1);
          }
        }
        return (0);
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        var __hnd__ = GCHandle.FromIntPtr(listPtr);
        var __obj__ = (SequenceSetBaseValue[])__hnd__.Target;
        // An out-of-range index returns 2, which differs from the 3 returned when an exception is
        // thrown.
        if (index < 0 || index >= __obj__.Length)
        {
          return (2);
        }
        *argOut_0 = GenericMarshaler.FromObjInstance(__obj__[index]).ToPointer();
        return (0);
      }
      catch (PyInterruptContextException) { return (3); }
      catch (Exception e) { ExchangeHost.ReportException(e); return (3); }
    }
    /// <summary>
    /// Does no bounds check of its own. An out-of-range index throws inside, is reported, and
    /// yields IntPtr.Zero.
    /// </summary>
    public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        var __hnd__ = GCHandle.FromIntPtr(listPtr);
        var __obj__ = (SequenceSetBaseValue[])__hnd__.Target;
        return GenericMarshaler.FromObjInstance(__obj__[index]);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var hnd = GCHandle.FromIntPtr(listPtr);
        var obj = (SequenceSetBaseValue[])hnd.Target;
        if (index < 0 || index >= obj.Length)
        {
          return (2);
        }
        obj[index] = (SequenceSetBaseValue)GenericMarshaler.ToObjInstance(arg_0);
        return (0);
      }
      catch (PyInterruptContextException) { return (3); }
      catch (Exception e) { ExchangeHost.ReportException(e); return (3); }
    }
    /// <summary>
    /// Has no bounds check and no status. An out-of-range index is reported as an exception and
    /// nothing is written.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var hnd = GCHandle.FromIntPtr(listPtr);
        var obj = (SequenceSetBaseValue[])hnd.Target;
        obj[index] = (SequenceSetBaseValue)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    /// <summary>
    /// Assigns an extended slice: length items from the source go to dst[start], dst[start+step]
    /// and so on; with start 1, step 2 and length 3, indices 1, 3 and 5 are written. The source
    /// must yield exactly length items, otherwise an ArgumentException is reported and -1 returned.
    /// Items written before the mismatch stay written. Success returns 1.
    /// </summary>
    public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      try
      {
        var dstHnd = GCHandle.FromIntPtr(listPtr);
        var dst = (SequenceSetBaseValue[])dstHnd.Target;
        // A canonical value's handle holds the source object directly. Other kinds wrap it in an
        // ISiApiStruct whose Target is the object.
        var src =
          srcPtr->Kind == VariantArgKind.CanonicalValue
          ? GCHandle.FromIntPtr(srcPtr->Value).Target
          : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        // Assigning an array to itself: the items are read from a copy, so none is read after
        // being overwritten.
        if (ReferenceEquals(dst, src))
        {
          src = dst.Clone();
        }
        {
          // A source that is not an enumerable of SequenceSetBaseValue returns 0 and leaves dst
          // unchanged.
          var enm1 = src as IEnumerable<SequenceSetBaseValue>;
          if (enm1 == null)
          {
            return (0);
          }
          using (var enm2 = enm1.GetEnumerator())
          {
            if (enm2 == null)
            {
              return (0);
            }
            for (int i = 0, j = start; i < length; i++)
            {
              if (enm2.MoveNext() == false)
              {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
              }
              dst[j] = enm2.Current;
              j += step;
            }
            // Once length items are taken, the source must be exhausted, so a longer source is
            // rejected as well.
            if (enm2.MoveNext() == true)
            {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
          }
        }
        return (1);
      }
      catch (PyInterruptContextException) { return (-1); }
      catch (Exception e) { ExchangeHost.ReportException(e); return (-1); }
    }
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        var hnd = GCHandle.FromIntPtr(listPtr);
        var obj = (SequenceSetBaseValue[])hnd.Target;
        Array.Reverse(obj);
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        var hnd = GCHandle.FromIntPtr(listPtr);
        var obj = (SequenceSetBaseValue[])hnd.Target;
        // Only a reverse of exactly 1 sorts descending through btp_mHiToLoSort. Any other value
        // sorts ascending with the default comparer.
        if (reverse == 1)
        {
          Array.Sort(obj, btp_mHiToLoSort);
        }
        else
        {
          Array.Sort(obj);
        }
      }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try
      {
        var hnd = GCHandle.FromIntPtr(listPtr);
        var obj = (SequenceSetBaseValue[])hnd.Target;
        // A negative start counts from the end and is clamped at 0, so with Length 5 a start of -7
        // becomes 0.
        if (start < 0)
        {
          start += obj.Length;
          if (start < 0)
          {
            start = 0;
          }
        }
        if (hasEnd == 0)
        {
          end = obj.Length;
        }
        // Negative end is shifted by Length, so with Length 5 an end of -1 becomes 4.
        if (end < 0)
        {
          end += obj.Length;
        }
        // An end past Length is cut back to Length.
        if (end > obj.Length)
        {
          end = obj.Length;
        }
        // An empty or inverted range gives -1 without searching. Otherwise Array.IndexOf returns
        // the absolute index of the first match, or -1, which is also the error value.
        return start < end
          ? Array.IndexOf(obj, (SequenceSetBaseValue)GenericMarshaler.ToObjInstance(arg_0), start, end - start)
          : -1;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var hnd = GCHandle.FromIntPtr(listPtr);
        var obj = (SequenceSetBaseValue[])hnd.Target;
        SequenceSetBaseValue item = (SequenceSetBaseValue)GenericMarshaler.ToObjInstance(arg_0);
        int count = 0;
        // Counts with the same equality rule that SqContains uses.
        for (int i = 0; i < obj.Length; i++)
        {
          if (EqualityComparer<SequenceSetBaseValue>.Default.Equals(obj[i], item))
          {
            count++;
          }
        }
        return count;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var arg = GenericMarshaler.ToVarInstance(arg_0);
        // A null argument is accepted: it goes to FromObjInstance unchanged, with result 1.
        if (arg == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
          return 1;
        }
        else if (arg is SequenceSetBaseValue[] obj)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        // Any other type returns 0 and leaves argOut_1 unwritten.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, reads the argument with ToNotNullInstance and has no separate null
        // branch.
        var arg = GenericMarshaler.ToNotNullInstance(arg_0);
        if (arg is SequenceSetBaseValue[] obj)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          return GenericMarshaler.ToNotNullInstance(arg_0) is SequenceSetBaseValue[] ? 1 : 0;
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
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Casts without a type test, so a mismatched object throws and 0 is returned. Here 0 means
        // failure and 1 success.
        var arg = (SequenceSetBaseValue[])GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SequenceSetBaseValue[])).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// A descending comparer built by reversing the default comparer. It is shared and used only by
    /// Sort.
    /// </summary>
    private static IComparer<SequenceSetBaseValue> btp_mHiToLoSort = new ReverseComparer<SequenceSetBaseValue>(Comparer<SequenceSetBaseValue>.Default);
  } // class SiApiArray_7E180FDA
}
