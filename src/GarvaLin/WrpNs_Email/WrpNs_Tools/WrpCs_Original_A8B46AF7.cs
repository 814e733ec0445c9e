/*
 * Bridges the OriginalMessageAdditionMode enum between a native caller and .NET. Values go out as
 * plain Int32 and are cast back to the enum on the way in. btp_AsUniEnum boxes an Int32 into an
 * enum object handle, and btp_GetType and btp_TypeOf hand out the Type. The cast hooks unwrap an
 * object handle and return 1 with the number written out, 0 when the object is not this enum, and
 * -1 after an exception. The other hooks return 1 or 0.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Email;
using Aspose.Email.Tools;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools
{
   public static class WrpCs_Original_A8B46AF7
   {
      public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* outval)
      {
         try
         {
            Object o = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only a boxed OriginalMessageAdditionMode matches. A boxed plain Int32 is a different
            // type to is, so it gives 0 even when its number equals a member's.
            if (o is OriginalMessageAdditionMode)
            {
               OriginalMessageAdditionMode enumT =
                  (OriginalMessageAdditionMode)o;
               (*outval) = (Int32)enumT;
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
      public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* outval)
      {
         try
         {
            // The same match as btp_CastTo, but read through ToNotNullInstance from a plain handle
            // rather than a VariantArg.
            Object o = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (o is OriginalMessageAdditionMode)
            {
               OriginalMessageAdditionMode enumT =
                  (OriginalMessageAdditionMode)o;
               (*outval) = (Int32)enumT;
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
             // Gives 1 only for a boxed OriginalMessageAdditionMode and 0 for any other object,
             // including a boxed Int32.
             return (GenericMarshaler.ToNotNullInstance(iarg_0)) is
                OriginalMessageAdditionMode ? 1 : 0;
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
      /// Converts with an unboxing cast. An unrelated object such as a string throws
      /// InvalidCastException, which is reported, and the method returns 0. btp_CastAs, by
      /// contrast, returns 0 silently.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(
         IntPtr iarg_0, Int32* outval)
      {
         try
         {
            (*outval) = (Int32)(OriginalMessageAdditionMode)
               GenericMarshaler.ToObjInstance(iarg_0);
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
      public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
      {
         try
         {
            // The cast from Int32 does not check that the number names a defined member, so a self
            // of 99 becomes an enum value of 99 without error.
            OriginalMessageAdditionMode uo =
               (OriginalMessageAdditionMode)self;
            (*oarg_0) = GenericMarshaler.FromObjInstance(uo);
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
      /// Hands out the enum's Type without needing any value.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            (*oarg_0) = GenericMarshaler.FromObjInstance(
               typeof(OriginalMessageAdditionMode));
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
      public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
      {
         try
         {
            // GetType on the boxed enum gives typeof(OriginalMessageAdditionMode) whatever number
            // self holds. The result is the same Type that btp_TypeOf returns.
            OriginalMessageAdditionMode uo =
               (OriginalMessageAdditionMode)self;
            (*oarg_0) = GenericMarshaler.FromObjInstance(uo.GetType());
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
   }
}
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications { }
