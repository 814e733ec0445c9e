/*
 * Wraps ForwardMessageBuilder for a native caller: a constructor, two BuildResponse overloads
 * taking a MailMessage or a MapiMessage, and the btp_ hooks for casting and type checks. Objects
 * cross the boundary as IntPtr handles converted by GenericMarshaler, so the handle the
 * constructor returns is passed back as self to BuildResponse. Methods that return a handle give
 * zero on failure. The int hooks return 1 for success and, depending on the hook, 0 or -1 for
 * failure. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the method returns.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Email;
using Aspose.Email.Tools;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools
{
   public static class WrpCs_ForwardM_E48E492E
   {
      public static IntPtr ctor_000_ForwardMessageBuilder()
      {
         try
         {
            // FromNotNullInstance fits here because a new expression never yields null.
            return GenericMarshaler.FromNotNullInstance(new ForwardMessageBuilder());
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
            // self must be a handle to a ForwardMessageBuilder and iarg_0 a handle to a
            // MailMessage. A handle of another type makes the cast throw InvalidCastException,
            // which is reported, and zero is returned.
            return GenericMarshaler.FromObjInstance((((ForwardMessageBuilder)GenericMarshaler.ToObjInstance(self))).BuildResponse((MailMessage)GenericMarshaler.ToObjInstance(iarg_0)));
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
            // Works like the MailMessage overload, but the argument is cast to MapiMessage. The
            // overload is picked by which entry point the caller invokes, not by the argument's
            // runtime type.
            return GenericMarshaler.FromObjInstance((((ForwardMessageBuilder)GenericMarshaler.ToObjInstance(self))).BuildResponse(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(iarg_0))));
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
      /// <summary>
      /// Returns 1 when the argument is null or a ForwardMessageBuilder, 0 for any other object and
      /// -1 after an exception. These three values let the caller tell "not this type" apart from
      /// an error.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* outval)
      {
         try
         {
            Object o = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null argument counts as a successful cast: the wrapped null is written out and 1
            // is returned.
            if (o is null) { (*outval) = GenericMarshaler.FromObjInstance(o); return 1; }
            {
               ForwardMessageBuilder builderT = o as ForwardMessageBuilder;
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
      /// <summary>
      /// Unlike btp_CastTo, this reads the argument through ToNotNullInstance and has no null
      /// branch. An object of another type gives 0 and leaves outval unwritten.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* outval)
      {
         try
         {
            ForwardMessageBuilder builderT = GenericMarshaler.ToNotNullInstance(iarg_0) as ForwardMessageBuilder;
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
             // Because is also matches derived types, any subclass of ForwardMessageBuilder gives
             // 1 as well.
             return GenericMarshaler.ToNotNullInstance(iarg_0) is ForwardMessageBuilder ? 1 : 0;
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
      /// This uses a hard cast rather than as. An object of another type therefore throws
      /// InvalidCastException, which is reported and yields 0. Here success and failure are 1 and
      /// 0, not the 1/0/-1 of the cast hooks.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* outval)
      {
         try
         {
            (*outval) = GenericMarshaler.FromObjInstance((ForwardMessageBuilder)GenericMarshaler.ToObjInstance(iarg_0));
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
      /// Returns the same Type handle on every call, no matter what instance exists.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(ForwardMessageBuilder));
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
