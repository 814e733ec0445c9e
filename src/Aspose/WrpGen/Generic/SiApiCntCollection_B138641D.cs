/*
 * Native callers use these static methods to work on a collection of ReminderAttachment objects
 * that is kept alive by a GCHandle. Each method recovers the handle from its IntPtr, casts the
 * target to ICollection or IEnumerable of ReminderAttachment, and performs a single operation. On
 * an interrupt exception nothing is reported; any other exception is passed to
 * ExchangeHost.ReportException. Methods that return a value give -1 in both cases, a value no real
 * count or flag takes. Repeating, and concatenating the collection onto itself, share the private
 * InplaceRepeat.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
   public static class SiApiCntCollection_B138641D
   {
      /// <summary>
      /// Returns Count, or -1 when resolving the handle or casting its target fails.
      /// </summary>
      public static Int32 SqLength(IntPtr listPtr)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<Aspose.Email.Calendar.ReminderAttachment>)list.Target).Count;
         }
         catch (PyInterruptContextException)
         {
            // The interrupt is swallowed unreported; -1 is the only sign of it.
            return -1;
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
            return -1;
         }
      }
      /// <summary>
      /// A wrong element type or a bad handle is reported, and the caller receives no result.
      /// </summary>
      public static void Add(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            ((ICollection<Aspose.Email.Calendar.ReminderAttachment>)list.Target).Add((Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(arg_0));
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
            ICollection<Aspose.Email.Calendar.ReminderAttachment> list = (ICollection<Aspose.Email.Calendar.ReminderAttachment>)list_GCH.Target;
            // The result comes from the count before and after: 5 then 4 gives 1, and 5 then 5
            // gives 0.
            int beforeRemove = list.Count;
            list.Remove((Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(arg_0));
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
      public static void Clear(IntPtr listPtr)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            ((ICollection<Aspose.Email.Calendar.ReminderAttachment>)list.Target).Clear();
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
      /// Expands the collection to value copies of itself; for example [p, q] with value 2 becomes
      /// [p, q, p, q]. Zero or a negative value clears it instead.
      /// </summary>
      private static void InplaceRepeat(ICollection<Aspose.Email.Calendar.ReminderAttachment> list, Int32 value)
      {
         if (value <= 0)
         {
            list.Clear();
            return;
         }
         value -= 1; // 1 repeat is just old values, no change
         // The snapshot fixes what is appended: (value - 1) rounds of the original items,
         // unaffected by the additions made during the loops.
         Aspose.Email.Calendar.ReminderAttachment[] tmp = new Aspose.Email.Calendar.ReminderAttachment[list.Count];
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
      /// Appends the source and returns 1, returns 0 when the source is neither an enumerable nor
      /// an enumerator of ReminderAttachment, and returns -1 after an error.
      /// </summary>
      public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
      {
         IEnumerator<Aspose.Email.Calendar.ReminderAttachment> src_IEr = null;
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            // For any kind other than Object, the handle target must be an ISiApiStruct; its
            // Target becomes the source, and any other type throws and is reported.
            object src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Self-concatenation would add to the collection while enumerating it, so it is done
            // as InplaceRepeat with 2, the same as x *= 2.
            if (object.ReferenceEquals(list.Target, src))
            { // x+=x; x*=2
               InplaceRepeat((ICollection<Aspose.Email.Calendar.ReminderAttachment>)list.Target, 2);
               return 1;
            }
            if (src is IEnumerable<Aspose.Email.Calendar.ReminderAttachment> src_IE)
            {
               if ((src_IEr = src_IE.GetEnumerator()) != null)
               {
                  while (src_IEr.MoveNext())
                  {
                     ((ICollection<Aspose.Email.Calendar.ReminderAttachment>)list.Target).Add(src_IEr.Current);
                  }
                  return 1;
               }
               // Returned only for a null enumerator.
               return 0;
            }
            // A source that is itself an enumerator is read from its current position to the end.
            if ((src_IEr = src as IEnumerator<Aspose.Email.Calendar.ReminderAttachment>) != null)
            {
               while (src_IEr.MoveNext())
               {
                  ((ICollection<Aspose.Email.Calendar.ReminderAttachment>)list.Target).Add(src_IEr.Current);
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
            // The enumerator is disposed whichever way the method exits, even when it was supplied
            // directly as the source.
            if (src_IEr != null)
            {
               src_IEr.Dispose();
            }
         }
      }
      public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
      {
         try
         {
            // Value 1 changes nothing, and value 0 or below clears the collection.
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((ICollection<Aspose.Email.Calendar.ReminderAttachment>)list.Target, value);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
         }
      }
      public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            // Maps the Contains result to 1 or 0, and any failure to -1.
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<Aspose.Email.Calendar.ReminderAttachment>)list.Target).Contains((Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
            IEnumerable<Aspose.Email.Calendar.ReminderAttachment> en = (IEnumerable<Aspose.Email.Calendar.ReminderAttachment>)list.Target;
            Aspose.Email.Calendar.ReminderAttachment val = (Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(arg_0);
            Int32 count = 0;
            // Matches use the default comparer, so a list holding r, s, r searched for r counts 2,
            // and a null argument counts null elements.
            foreach (Aspose.Email.Calendar.ReminderAttachment e in en)
               if (EqualityComparer<Aspose.Email.Calendar.ReminderAttachment>.Default.Equals(e, val))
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
