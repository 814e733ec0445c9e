/*
 * Exposes a collection of MapiContact objects, held behind a GCHandle, to native callers. Each
 * static entry point resolves the IntPtr handle, casts its target to ICollection or IEnumerable of
 * MapiContact, and acts on it. An interrupt exception is swallowed and any other exception goes to
 * ExchangeHost.ReportException; methods that return a result then return -1. Repetition, and
 * concatenation of the collection with itself, both run through InplaceRepeat.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
   public static class SiApiCntCollection_ACF4F42A
   {
      /// <summary>
      /// Returns the count, or -1 when the handle or the cast to ICollection of MapiContact fails.
      /// </summary>
      public static Int32 SqLength(IntPtr listPtr)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<Aspose.Email.Mapi.MapiContact>)list.Target).Count;
         }
         catch (PyInterruptContextException)
         {
            // An interrupt is not reported; only the -1 result signals it.
            return -1;
         }
         catch (Exception Err)
         {
            ExchangeHost.ReportException(Err);
            return -1;
         }
      }
      /// <summary>
      /// Appends the object GenericMarshaler resolves from arg_0; failures are reported but not
      /// returned.
      /// </summary>
      public static void Add(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            ((ICollection<Aspose.Email.Mapi.MapiContact>)list.Target).Add((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(arg_0));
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
            ICollection<Aspose.Email.Mapi.MapiContact> list = (ICollection<Aspose.Email.Mapi.MapiContact>)list_GCH.Target;
            // Success is judged by the count dropping, so 3 before and 2 after returns 1, and no
            // match returns 0.
            int beforeRemove = list.Count;
            list.Remove((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(arg_0));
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
            ((ICollection<Aspose.Email.Mapi.MapiContact>)list.Target).Clear();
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
      /// Turns the collection into value copies of its contents, so [a, b] with value 3 becomes [a,
      /// b, a, b, a, b]; zero or less empties it.
      /// </summary>
      private static void InplaceRepeat(ICollection<Aspose.Email.Mapi.MapiContact> list, Int32 value)
      {
         if (value <= 0)
         {
            list.Clear();
            return;
         }
         value -= 1; // 1 repeat is just old values, no change
         // Appending reads from this snapshot, not from the collection being grown, so exactly
         // (value - 1) times the original count items are added.
         Aspose.Email.Mapi.MapiContact[] tmp = new Aspose.Email.Mapi.MapiContact[list.Count];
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
      /// Returns 1 after appending the source, 0 when the source is not a sequence of MapiContact,
      /// and -1 on failure.
      /// </summary>
      public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
      {
         IEnumerator<Aspose.Email.Mapi.MapiContact> src_IEr = null;
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            // Kind Object means the handle target is the source; any other kind is unwrapped from
            // an ISiApiStruct's Target.
            object src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Enumerating the collection while adding to it would modify it mid-enumeration, so
            // self-concatenation doubles it instead.
            if (object.ReferenceEquals(list.Target, src))
            { // x+=x; x*=2
               InplaceRepeat((ICollection<Aspose.Email.Mapi.MapiContact>)list.Target, 2);
               return 1;
            }
            if (src is IEnumerable<Aspose.Email.Mapi.MapiContact> src_IE)
            {
               if ((src_IEr = src_IE.GetEnumerator()) != null)
               {
                  while (src_IEr.MoveNext())
                  {
                     ((ICollection<Aspose.Email.Mapi.MapiContact>)list.Target).Add(src_IEr.Current);
                  }
                  return 1;
               }
               // Reached only if GetEnumerator returned null.
               return 0;
            }
            // A bare enumerator is also accepted and drained from its current position.
            if ((src_IEr = src as IEnumerator<Aspose.Email.Mapi.MapiContact>) != null)
            {
               while (src_IEr.MoveNext())
               {
                  ((ICollection<Aspose.Email.Mapi.MapiContact>)list.Target).Add(src_IEr.Current);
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
            // Disposes the enumerator on every path, including one passed directly as the source.
            if (src_IEr != null)
            {
               src_IEr.Dispose();
            }
         }
      }
      /// <summary>
      /// Follows InplaceRepeat's rules: 1 leaves the collection unchanged, and 0 or less clears it.
      /// </summary>
      public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((ICollection<Aspose.Email.Mapi.MapiContact>)list.Target, value);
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
      /// Returns 1 or 0 from the collection's own Contains, or -1 on failure.
      /// </summary>
      public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle list = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<Aspose.Email.Mapi.MapiContact>)list.Target).Contains((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
            IEnumerable<Aspose.Email.Mapi.MapiContact> en = (IEnumerable<Aspose.Email.Mapi.MapiContact>)list.Target;
            Aspose.Email.Mapi.MapiContact val = (Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(arg_0);
            Int32 count = 0;
            // The default comparer decides equality, so [a, b, a] searched for a gives 2, and a
            // null element matches a null argument.
            foreach (Aspose.Email.Mapi.MapiContact e in en)
               if (EqualityComparer<Aspose.Email.Mapi.MapiContact>.Default.Equals(e, val))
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
