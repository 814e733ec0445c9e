/*
 * Gives the host two ways to call FileFormatUtil.DetectFileFormat, from a stream or from a string,
 * each returning the result as an object handle, or 0 on failure.
 */
using System;
using Aspose;
using Aspose.Email.Tools;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools
{
  public static class WrpCs_FileFormatUtil
  {
    /// <summary>
    /// The VariantArg is converted by WrpStream.ToProtoStream, with null as its second argument,
    /// before detection runs.
    /// </summary>
    public unsafe static nint call_000_DetectFileFormat(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.FileFormatUtil.DetectFileFormat(WrpStream.ToProtoStream(arg_0, null)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The string form passes the decoded text straight to the string overload of DetectFileFormat.
    /// </summary>
    public unsafe static nint call_001_DetectFileFormat(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.FileFormatUtil.DetectFileFormat(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
