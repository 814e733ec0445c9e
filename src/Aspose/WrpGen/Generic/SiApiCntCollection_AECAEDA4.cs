/*
 * Lets native code operate on a MapiCalendar collection that lives behind a GCHandle. Every public
 * method turns the IntPtr back into the handle, casts its target to ICollection or IEnumerable of
 * MapiCalendar, and performs one collection operation. Interrupt exceptions are dropped silently
 * and all others are reported through ExchangeHost.ReportException; in both cases methods with a
 * result return -1. The private InplaceRepeat helper serves both repetition and
 * self-concatenation.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
   public static class SiApiCntCollection_AECAEDA4
   {
      /// <summary>
      /// Gives the element count, or -1 if the handle cannot be resolved or its target is not an
      /// ICollection of MapiCalendar.
      /// </summary>
      public static Int32 SqLength(IntPtr listPtr)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<Aspose.Email.Mapi.MapiCalendar>)list.Target).Count;
         }
         catch (PyInterruptContextException)
         {
            // No report is made for an interrupt.
            return -1;
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
            return -1;
         }
      }
      /// <summary>
      /// The marshalled argument must be a MapiCalendar; otherwise the cast throws and is reported,
      /// with no status returned.
      /// </summary>
      public static void Add(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            ((ICollection<Aspose.Email.Mapi.MapiCalendar>)list.Target).Add((Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(arg_0));
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
         }
      }
      public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
      {
         try 
         {
            GCHandle list_GCH = GCHandle.FromIntPtr(listPtr);
            ICollection<Aspose.Email.Mapi.MapiCalendar> list = (ICollection<Aspose.Email.Mapi.MapiCalendar>)list_GCH.Target;
            // Comparing counts gives the flag: 1 if an item went away, 0 if nothing matched.
            int beforeRemove = list.Count;
            list.Remove((Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(arg_0));
            return list.Count < beforeRemove ? 1 : 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
            return -1;
         }
      }
      /// <summary>
      /// Being void, this method can only report a failure, not return it.
      /// </summary>
      public static void Clear(IntPtr listPtr)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            ((ICollection<Aspose.Email.Mapi.MapiCalendar>)list.Target).Clear();
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
         }
      }
      #region Inplace repeat garantee quadratic time complexity
      /// <summary>
      /// Makes value back-to-back copies of the current contents: for example, one item x with
      /// value 4 becomes x, x, x, x. A value of 0 or below clears the collection.
      /// </summary>
      private static void InplaceRepeat(ICollection<Aspose.Email.Mapi.MapiCalendar> list, Int32 value)
      {
         if (value <= 0)
         {
            list.Clear();
            return;
         }
         value -= 1; // 1 repeat is just old values, no change
         // Copying first gives the loops a fixed source; they add (value - 1) times the original
         // count items and never read the growing collection.
         Aspose.Email.Mapi.MapiCalendar[] tmp = new Aspose.Email.Mapi.MapiCalendar[list.Count];
         list.CopyTo(tmp, 0);
         for (int i = 0; i < value; i++)
         {
            for (int k = 0; k < tmp.Length; k++)
            {
               list.Add(tmp[k]);
            }
         }
      }
      #endregion
      /// <summary>
      /// Appends the source in place: returns 1 on success, 0 for a source that is not a
      /// MapiCalendar sequence, and -1 on error.
      /// </summary>
      public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
      {
         IEnumerator<Aspose.Email.Mapi.MapiCalendar> src_IEr = null;
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            // A non-Object kind is taken as a wrapped struct whose inner Target is the real
            // source; a target of another type throws and is reported.
            object src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // A collection cannot be enumerated while items are added to it, so adding it to
            // itself is handled as a doubling.
            if (object.ReferenceEquals(list.Target, src))
            { // x+=x; x*=2
               InplaceRepeat((ICollection<Aspose.Email.Mapi.MapiCalendar>)list.Target, 2);
               return 1;
            }
            if (src is IEnumerable<Aspose.Email.Mapi.MapiCalendar> src_IE)
            {
               if ((src_IEr = src_IE.GetEnumerator()) != null)
               {
                  while (src_IEr.MoveNext())
                  {
                     ((ICollection<Aspose.Email.Mapi.MapiCalendar>)list.Target).Add(src_IEr.Current);
                  }
                  return 1;
               }
               // Only a null enumerator leads here.
               return 0;
            }
            // An IEnumerator source is consumed from wherever it currently stands.
            if ((src_IEr = src as IEnumerator<Aspose.Email.Mapi.MapiCalendar>) != null)
            {
               while (src_IEr.MoveNext())
               {
                  ((ICollection<Aspose.Email.Mapi.MapiCalendar>)list.Target).Add(src_IEr.Current);
               }
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
            return -1;
         }
         finally
         {
            // Runs on every exit, so the enumerator is disposed even when it was the caller's own
            // source.
            if (src_IEr != null)
            {
               src_IEr.Dispose();
            }
         }
      }
      /// <summary>
      /// A value of 1 is a no-op, and 0 or a negative value empties the collection.
      /// </summary>
      public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((ICollection<Aspose.Email.Mapi.MapiCalendar>)list.Target, value);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
         }
      }
      /// <summary>
      /// Returns 1 for found, 0 for absent and -1 on error.
      /// </summary>
      public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<Aspose.Email.Mapi.MapiCalendar>)list.Target).Contains((Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
            return -1;
         }
      }
      public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            IEnumerable<Aspose.Email.Mapi.MapiCalendar> en = (IEnumerable<Aspose.Email.Mapi.MapiCalendar>)list.Target;
            Aspose.Email.Mapi.MapiCalendar val = (Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(arg_0);
            Int32 count = 0;
            // EqualityComparer Default decides matches, so three elements a, b, a searched for a
            // yield 2, and nulls match each other.
            foreach (Aspose.Email.Mapi.MapiCalendar e in en)
               if (EqualityComparer<Aspose.Email.Mapi.MapiCalendar>.Default.Equals(e, val))
                  count++;
            return count;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
            return -1;
         }
      }  
   }
}
