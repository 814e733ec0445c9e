/*
 * Exposes FileFormatUtil.DetectFileFormat to a native caller through two overloads and a TypeOf
 * hook. One overload takes a stream argument unwrapped by WrpStream.ToProtoStream, and the other
 * takes a string converted by GenericMarshaler.ToString. Each result is wrapped back into an
 * IntPtr handle by GenericMarshaler. Every exception becomes a zero return, and all but
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Email;
using Aspose.Email.Tools;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools
{
   public static class WrpCs_FileForm_84AAB969
   {
      public static unsafe IntPtr call_000_DetectFileFormat(VariantArg* iarg_0)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(WrpStream.ToProtoStream(iarg_0)));
         }
         catch (PyInterruptContextException)
         {
            // The interrupt exception is turned into a zero handle without a report, so only other
            // exceptions reach ExchangeHost.
            return (IntPtr)(0);
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return (IntPtr)(0);
         }
      }
      public static unsafe IntPtr call_001_DetectFileFormat(PyStringArg* iarg_0)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(GenericMarshaler.ToString(iarg_0)));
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
      /// On success the Type handle is written through oarg_0 and 1 is returned. On failure oarg_0
      /// is left unwritten and 0 is returned.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(FileFormatUtil));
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
