/*
 * Wraps TimeoutException for the host: five constructor overloads return handles from
 * GenericMarshaler.FromObjInstance, and get_ErrorDetails reads ErrorDetails from an existing
 * handle. Strings arrive as PyStringArg pointers decoded with GenericMarshaler.ToString, and ints
 * are passed through unchanged. Every entry point catches PyInterruptContextException silently and
 * reports any other exception through ExchangeHost.ReportException, returning 0 either way.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_TimeoutException
  {
    public unsafe static nint ctor_000_TimeoutException(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.TimeoutException(GenericMarshaler.ToString(arg_0)));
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
    /// arg_1 is a VariantArg turned into an array by SiApiArray_F372CE9B.ToProtoArray before the
    /// constructor runs, the same conversion the SSPIException wrapper uses.
    /// </summary>
    public unsafe static nint ctor_001_TimeoutException(PyStringArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.TimeoutException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
    /// Takes one string and one int, forwarded unchanged to the matching constructor.
    /// </summary>
    public unsafe static nint ctor_002_TimeoutException(PyStringArg* arg_0, int arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.TimeoutException(GenericMarshaler.ToString(arg_0), arg_1));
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
    /// Takes two strings and an int, in that order; both strings are decoded before the constructor
    /// is called, so a failure in either means no instance is created.
    /// </summary>
    public unsafe static nint ctor_003_TimeoutException(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.TimeoutException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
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

    public static nint ctor_004_TimeoutException()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.TimeoutException());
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
    /// The handle is cast to TimeoutException and then to AsposeException to read ErrorDetails, so
    /// a handle to another type is reported and yields 0.
    /// </summary>
    public static nint get_ErrorDetails(nint arg_self)
    {
      try
      {
        return VariantMarshaler.FromVariant(((global::Aspose.Email.AsposeException)(global::Aspose.Email.TimeoutException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
