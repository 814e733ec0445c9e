/*
 * Wraps ReplyMessageBuilder for a native caller. It provides a constructor, BuildResponse
 * overloads for MailMessage and MapiMessage, a getter and setter for ReplyAll carried as Int32,
 * and the btp_ hooks for casting and type checks. The handle the constructor returns is passed
 * back as self to each later call, so ReplyAll and BuildResponse act on the same builder object.
 * Handle-returning calls give zero on failure, and the setter reports failures without returning
 * any status. The cast hooks use 1, 0 and -1 for match, no match and error.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Email;
using Aspose.Email.Tools;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools
{
   public static class WrpCs_ReplyMes_4D664D22
   {
      public static IntPtr ctor_000_ReplyMessageBuilder()
      {
         try
         {
            // The handle returned here is the self that every later call on this builder expects.
            return GenericMarshaler.FromNotNullInstance(new ReplyMessageBuilder());
         }
         catch (PyInterruptContextException)
         {
            return (IntPtr)(0);
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return (IntPtr)(0);
         }
      }
      public static IntPtr call_000_BuildResponse(IntPtr self, IntPtr iarg_0)
      {
         try
         {
            // A self that is not a ReplyMessageBuilder throws InvalidCastException, which is
            // reported, and zero comes back instead of a message handle.
            return GenericMarshaler.FromObjInstance((((ReplyMessageBuilder)GenericMarshaler.ToObjInstance(self))).BuildResponse((MailMessage)GenericMarshaler.ToObjInstance(iarg_0)));
         }
         catch (PyInterruptContextException)
         {
            return (IntPtr)(0);
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return (IntPtr)(0);
         }
      }
      public static IntPtr call_001_BuildResponse(IntPtr self, IntPtr iarg_0)
      {
         try
         {
            // The cast to MapiMessage decides this overload, so the caller picks it by entry point
            // and not by the argument's runtime type.
            return GenericMarshaler.FromObjInstance((((ReplyMessageBuilder)GenericMarshaler.ToObjInstance(self))).BuildResponse(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(iarg_0))));
         }
         catch (PyInterruptContextException)
         {
            return (IntPtr)(0);
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return (IntPtr)(0);
         }
      }
      public static Int32 get_ReplyAll(IntPtr self)
      {
         try
         {
            // Convert.ToInt32 maps true to 1 and false to 0. An exception also returns 0, the same
            // value as a false ReplyAll.
            return Convert.ToInt32(((ReplyMessageBuilder)GenericMarshaler.ToObjInstance(self)).ReplyAll);
         }
         catch (PyInterruptContextException)
         {
            return (Int32)(0);
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return (Int32)(0);
         }
      }
      /// <summary>
      /// Convert.ToBoolean treats any nonzero Int32 as true, so setting 2 or -1 reads back as 1
      /// through get_ReplyAll. There is no return value: other exceptions are only passed to
      /// ExchangeHost.ReportException, and an interrupt exception is dropped.
      /// </summary>
      public static void set_ReplyAll(IntPtr self, Int32 iarg_0)
      {
         try
         {
            ((ReplyMessageBuilder)GenericMarshaler.ToObjInstance(self)).ReplyAll = Convert.ToBoolean(iarg_0);
         }
         catch (PyInterruptContextException) { }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// Returns 1 for null or a ReplyMessageBuilder, 0 for another object and -1 after an
      /// exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* outval)
      {
         try
         {
            Object o = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null argument is treated as a successful cast: the wrapped null is written out and
            // 1 is returned.
            if (o is null) { (*outval) = GenericMarshaler.FromObjInstance(o); return 1; }
            {
               ReplyMessageBuilder builderT = o as ReplyMessageBuilder;
               if (!((object)builderT is null))
               {
                  (*outval) = GenericMarshaler.FromObjInstance(builderT);
                  return 1;
               }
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
      public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* outval)
      {
         try
         {
            // This reads through ToNotNullInstance and has no null branch. Any object that is not
            // a ReplyMessageBuilder gives 0 and leaves outval unwritten.
            ReplyMessageBuilder? builderT = GenericMarshaler.ToNotNullInstance(iarg_0) as ReplyMessageBuilder;
            if (!((object)builderT is null))
            {
               (*outval) = GenericMarshaler.FromObjInstance(builderT);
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
             // Because is also matches derived types, subclasses of ReplyMessageBuilder give 1 as
             // well.
             return GenericMarshaler.ToNotNullInstance(iarg_0) is ReplyMessageBuilder ? 1 : 0;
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
      /// The hard cast makes a mismatched object throw and be reported, which returns 0. This
      /// differs from btp_CastAs, which returns 0 without a report.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* outval)
      {
         try
         {
            (*outval) = GenericMarshaler.FromObjInstance((ReplyMessageBuilder)GenericMarshaler.ToObjInstance(iarg_0));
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
      /// Returns the fixed Type handle for ReplyMessageBuilder; no instance is needed.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(ReplyMessageBuilder));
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
