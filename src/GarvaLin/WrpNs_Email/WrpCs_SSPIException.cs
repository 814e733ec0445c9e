/*
 * Wraps SSPIException for the host: three constructors return handles to new instances, and
 * ErrorCode and ErrorDetails are read from an existing handle. Every entry point catches
 * PyInterruptContextException silently and sends any other exception to
 * ExchangeHost.ReportException, returning 0 in both cases.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_SSPIException
  {
    public unsafe static nint ctor_000_SSPIException(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.SSPIException(GenericMarshaler.ToString(arg_0)));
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
    /// The second argument arrives as a VariantArg and is converted by
    /// SiApiArray_F372CE9B.ToProtoArray before the two-argument constructor runs; if the conversion
    /// fails, the error is reported and no instance is created.
    /// </summary>
    public unsafe static nint ctor_001_SSPIException(PyStringArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.SSPIException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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

    public static nint ctor_002_SSPIException()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.SSPIException());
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
    /// ErrorCode is returned as the raw int with no conversion.
    /// </summary>
    public static int get_ErrorCode(nint arg_self)
    {
      try
      {
        return ((global::Aspose.Email.SSPIException)GenericMarshaler.ToObjInstance(arg_self)).ErrorCode;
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
    /// The handle is first cast to SSPIException, so a handle to any other exception fails here and
    /// is reported. ErrorDetails is then read through the AsposeException base type and returned
    /// via VariantMarshaler.FromVariant.
    /// </summary>
    public static nint get_ErrorDetails(nint arg_self)
    {
      try
      {
        return VariantMarshaler.FromVariant(((global::Aspose.Email.AsposeException)(global::Aspose.Email.SSPIException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
