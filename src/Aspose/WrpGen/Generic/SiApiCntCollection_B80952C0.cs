/*
 * Serves native callers a MailMessage collection reached through a GCHandle. Every entry point
 * converts the IntPtr back into the handle, casts its target to ICollection or IEnumerable of
 * MailMessage, and performs one operation on it. Interrupt exceptions end the call quietly; other
 * exceptions go to ExchangeHost.ReportException. Either way, methods with a result return -1.
 * InplaceRepeat is shared by repetition and by concatenation of the collection with itself.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
   public static class SiApiCntCollection_B80952C0
   {
      /// <summary>
      /// Count of messages, or -1 if the handle or cast fails.
      /// </summary>
      public static Int32 SqLength(IntPtr listPtr)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<Aspose.Email.MailMessage>)list.Target).Count;
         }
         catch (PyInterruptContextException)
         {
            // An interrupt is not reported.
            return -1;
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
            return -1;
         }
      }
      /// <summary>
      /// Adds the MailMessage marshalled from arg_0; errors are reported but the caller gets no
      /// status.
      /// </summary>
      public static void Add(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            ((ICollection<Aspose.Email.MailMessage>)list.Target).Add((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0));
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
            ICollection<Aspose.Email.MailMessage> list = (ICollection<Aspose.Email.MailMessage>)list_GCH.Target;
            // The flag is 1 only when the count fell, so 2 before and 1 after gives 1.
            int beforeRemove = list.Count;
            list.Remove((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0));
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
            ((ICollection<Aspose.Email.MailMessage>)list.Target).Clear();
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
      /// Repeats the contents value times in place: [m] with value 3 becomes [m, m, m]. A value of
      /// zero or less clears the collection.
      /// </summary>
      private static void InplaceRepeat(ICollection<Aspose.Email.MailMessage> list, Int32 value)
      {
         if (value <= 0)
         {
            list.Clear();
            return;
         }
         value -= 1; // 1 repeat is just old values, no change
         // Reading from this copy means the loops append exactly (value - 1) times the original
         // count and never walk the items they add.
         Aspose.Email.MailMessage[] tmp = new Aspose.Email.MailMessage[list.Count];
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
      /// Returns 1 after appending, 0 if the source is not a MailMessage sequence, and -1 on error.
      /// </summary>
      public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
      {
         IEnumerator<Aspose.Email.MailMessage> src_IEr = null;
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            // Sources of any kind other than Object arrive wrapped, and the ISiApiStruct's Target
            // is what gets appended.
            object src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // The collection would be modified during its own enumeration, so adding it to itself
            // becomes a doubling.
            if (object.ReferenceEquals(list.Target, src))
            { // x+=x; x*=2
               InplaceRepeat((ICollection<Aspose.Email.MailMessage>)list.Target, 2);
               return 1;
            }
            if (src is IEnumerable<Aspose.Email.MailMessage> src_IE)
            {
               if ((src_IEr = src_IE.GetEnumerator()) != null)
               {
                  while (src_IEr.MoveNext())
                  {
                     ((ICollection<Aspose.Email.MailMessage>)list.Target).Add(src_IEr.Current);
                  }
                  return 1;
               }
               // Only a null enumerator reaches this return.
               return 0;
            }
            // An enumerator source is drained from its current position.
            if ((src_IEr = src as IEnumerator<Aspose.Email.MailMessage>) != null)
            {
               while (src_IEr.MoveNext())
               {
                  ((ICollection<Aspose.Email.MailMessage>)list.Target).Add(src_IEr.Current);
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
            // Disposal runs on every exit, including for an enumerator the caller passed in.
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
            // 1 is a no-op, and 0 or less clears the collection.
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((ICollection<Aspose.Email.MailMessage>)list.Target, value);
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
            // Returns 1 if found, 0 if not, and -1 on failure.
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<Aspose.Email.MailMessage>)list.Target).Contains((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
            IEnumerable<Aspose.Email.MailMessage> en = (IEnumerable<Aspose.Email.MailMessage>)list.Target;
            Aspose.Email.MailMessage val = (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0);
            Int32 count = 0;
            // The default comparer decides matches, so [m, n, m] searched for m returns 2, and
            // null matches null.
            foreach (Aspose.Email.MailMessage e in en)
               if (EqualityComparer<Aspose.Email.MailMessage>.Default.Equals(e, val))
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
