/*
 * Wraps DomainValidatingEventArgs for a native caller: a constructor that takes a string and a
 * MailAddress handle, getters for Domain and MailAddress, and the btp_ hooks for casting and type
 * checks. Neither value has a setter here, so through this wrapper both are given only at
 * construction and read back afterwards. Handle-returning calls give zero on failure, and the cast
 * hooks use 1, 0 and -1 for match, no match and error. Other exceptions than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before the return.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Email;
using Aspose.Email.Tools;
using Aspose.Email.Tools.Verifications;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools
{ }
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
   public static class WrpCs_DomainVa_4DF76524
   {
      public static unsafe IntPtr ctor_000_DomainValidatingEventArgs(PyStringArg* iarg_0, IntPtr iarg_1)
      {
         try
         {
            // The string is converted first, then the handle is cast to MailAddress. A handle of
            // another type throws InvalidCastException, which is reported, and zero is returned
            // instead of an object handle.
            return GenericMarshaler.FromNotNullInstance(new DomainValidatingEventArgs(GenericMarshaler.ToString(iarg_0), (MailAddress)GenericMarshaler.ToObjInstance(iarg_1)));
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
      public static IntPtr get_Domain(IntPtr self)
      {
         try
         {
            // Domain goes out through GenericMarshaler.FromString, so the caller receives a string
            // rather than an object handle.
            return GenericMarshaler.FromString(((DomainValidatingEventArgs)GenericMarshaler.ToObjInstance(self)).Domain, PyExceptionOrigin.PyInterrupt);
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
      public static IntPtr get_MailAddress(IntPtr self)
      {
         try
         {
            // MailAddress comes back as an object handle. It can be passed to calls that take a
            // MailAddress, such as ResponseMessageBuilder's Sender setter.
            return GenericMarshaler.FromObjInstance(((DomainValidatingEventArgs)GenericMarshaler.ToObjInstance(self)).MailAddress);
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
      /// Returns 1 for null or a DomainValidatingEventArgs, 0 for another object and -1 after an
      /// exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* outval)
      {
         try
         {
            Object o = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null argument is accepted as a successful cast: the wrapped null is written out
            // and 1 is returned.
            if (o is null) { (*outval) = GenericMarshaler.FromObjInstance(o); return 1; }
            {
               DomainValidatingEventArgs argsT = o as DomainValidatingEventArgs;
               if (!((object)argsT is null))
               {
                  (*outval) = GenericMarshaler.FromObjInstance(argsT);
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
            // This reads through ToNotNullInstance and has no null branch. An object of another
            // type gives 0 and leaves outval unwritten.
            DomainValidatingEventArgs? argsT = GenericMarshaler.ToNotNullInstance(iarg_0) as DomainValidatingEventArgs;
            if (!((object)argsT is null))
            {
               (*outval) = GenericMarshaler.FromObjInstance(argsT);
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
             // Because is matches derived types, subclasses of DomainValidatingEventArgs also give
             // 1.
             return GenericMarshaler.ToNotNullInstance(iarg_0) is DomainValidatingEventArgs ? 1 : 0;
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
      /// The hard cast means a mismatched object throws, is reported and returns 0. success and
      /// failure here are 1 and 0 rather than 1/0/-1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* outval)
      {
         try
         {
            (*outval) = GenericMarshaler.FromObjInstance((DomainValidatingEventArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
      /// Returns the fixed Type handle for DomainValidatingEventArgs; no instance is needed.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(DomainValidatingEventArgs));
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
