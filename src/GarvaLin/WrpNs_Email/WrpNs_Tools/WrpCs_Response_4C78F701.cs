/*
 * Wraps ResponseMessageBuilder for a native caller. It provides two BuildResponse overloads,
 * getter and setter pairs for AdditionMode, Sender and ResponseText, and the btp_ hooks for
 * casting and type checks. There is no constructor here, so self must come from another entry
 * point that produces an object castable to ResponseMessageBuilder. Each property crosses in its
 * own form: the enum as Int32, Sender as an object handle, and ResponseText as a string converted
 * by GenericMarshaler. Other exceptions than PyInterruptContextException are reported. After an
 * exception, getters return zero and setters simply return.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Email;
using Aspose.Email.Tools;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools
{
   public static class WrpCs_Response_4C78F701
   {
      /// <summary>
      /// self is cast to ResponseMessageBuilder, so a handle to any object of that type or a
      /// subclass is accepted. Anything else throws, is reported, and returns zero.
      /// </summary>
      public static IntPtr call_000_BuildResponse(IntPtr self, IntPtr iarg_0)
      {
         try
         {
            return GenericMarshaler.FromObjInstance((((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(self))).BuildResponse((MailMessage)GenericMarshaler.ToObjInstance(iarg_0)));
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
            // The MapiMessage overload is chosen by entry point, through the cast, and not by the
            // argument's runtime type.
            return GenericMarshaler.FromObjInstance((((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(self))).BuildResponse(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(iarg_0))));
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
      public static Int32 get_AdditionMode(IntPtr self)
      {
         try
         {
            // The enum is cast to Int32 for the caller. btp_AsUniEnum in the
            // OriginalMessageAdditionMode wrapper turns such a number back into an enum object.
            // After an exception this getter also returns 0.
            return (Int32)((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(self)).AdditionMode;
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
      /// The Int32 is cast to OriginalMessageAdditionMode without a range check, so an undefined
      /// number such as 99 is stored as given.
      /// </summary>
      public static void set_AdditionMode(IntPtr self, Int32 iarg_0)
      {
         try
         {
            ((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(self)).AdditionMode = (OriginalMessageAdditionMode)(iarg_0);
         }
         catch (PyInterruptContextException) { }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }
      public static IntPtr get_Sender(IntPtr self)
      {
         try
         {
            // The address is returned as an object handle through FromObjInstance rather than
            // FromNotNullInstance.
            return GenericMarshaler.FromObjInstance(((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(self)).Sender);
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
      /// The receiver is evaluated first and the cast to MailAddress before the setter runs. A
      /// handle of another type therefore throws InvalidCastException before assignment, and Sender
      /// keeps its previous value.
      /// </summary>
      public static void set_Sender(IntPtr self, IntPtr iarg_0)
      {
         try
         {
            ((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(self)).Sender = (MailAddress)GenericMarshaler.ToObjInstance(iarg_0);
         }
         catch (PyInterruptContextException) { }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }
      public static IntPtr get_ResponseText(IntPtr self)
      {
         try
         {
            // The text goes out through GenericMarshaler.FromString rather than as an object
            // handle, with PyExceptionOrigin.PyInterrupt passed as its origin argument.
            return GenericMarshaler.FromString(((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(self)).ResponseText, PyExceptionOrigin.PyInterrupt);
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
      /// The text arrives as a PyStringArg pointer and is converted with GenericMarshaler.ToString
      /// before it is assigned.
      /// </summary>
      public static unsafe void set_ResponseText(IntPtr self, PyStringArg* iarg_0)
      {
         try
         {
            ((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(self)).ResponseText = GenericMarshaler.ToString(iarg_0);
         }
         catch (PyInterruptContextException) { }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// Returns 1 for null or a ResponseMessageBuilder, 0 for another object and -1 after an
      /// exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* outval)
      {
         try
         {
            Object o = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null argument counts as a successful cast and writes the wrapped null.
            if (o is null) { (*outval) = GenericMarshaler.FromObjInstance(o); return 1; }
            {
               ResponseMessageBuilder builderT = o as ResponseMessageBuilder;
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
            // No null branch here: the argument is read through ToNotNullInstance, and a
            // non-matching object gives 0 with outval untouched.
            ResponseMessageBuilder builderT = GenericMarshaler.ToNotNullInstance(iarg_0) as ResponseMessageBuilder;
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
             // Because is matches derived types, any subclass of ResponseMessageBuilder gives 1.
             return GenericMarshaler.ToNotNullInstance(iarg_0) is ResponseMessageBuilder ? 1 : 0;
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
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* outval)
      {
         // The hard cast turns a mismatch into a reported InvalidCastException and a 0 return,
         // instead of the silent 0 from btp_CastAs.
         try
         {
            (*outval) = GenericMarshaler.FromObjInstance((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(iarg_0));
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
      /// Returns the fixed Type handle for ResponseMessageBuilder.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(ResponseMessageBuilder));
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
