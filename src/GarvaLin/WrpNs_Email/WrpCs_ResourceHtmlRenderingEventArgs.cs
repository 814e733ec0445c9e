/*
 * Exposes ResourceHtmlRenderingEventArgs to the host. The constructor returns a handle from
 * GenericMarshaler.FromObjInstance, and the two string properties, PathToResourceFile and Caption,
 * are read with GenericMarshaler.FromString and written with GenericMarshaler.ToString on the
 * object recovered from that handle. Errors follow one pattern: a PyInterruptContextException is
 * swallowed, anything else goes to ExchangeHost.ReportException, and getters then return 0.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_ResourceHtmlRenderingEventArgs
  {
    public static nint ctor_000_ResourceHtmlRenderingEventArgs()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.ResourceHtmlRenderingEventArgs());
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
    /// The handle must refer to a ResourceHtmlRenderingEventArgs; any other object fails the cast,
    /// which is reported and turns into 0.
    /// </summary>
    public static nint get_PathToResourceFile(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Email.ResourceHtmlRenderingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).PathToResourceFile, PyExceptionOrigin.PyInterrupt);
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
    /// The setter returns nothing, so the host learns of a failed string conversion or cast only
    /// through ExchangeHost.ReportException.
    /// </summary>
    public unsafe static void set_PathToResourceFile(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Email.ResourceHtmlRenderingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).PathToResourceFile = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    public static nint get_Caption(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Email.ResourceHtmlRenderingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Caption, PyExceptionOrigin.PyInterrupt);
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
    /// Caption is written the same way as PathToResourceFile: the PyStringArg is decoded with
    /// GenericMarshaler.ToString, then assigned.
    /// </summary>
    public unsafe static void set_Caption(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Email.ResourceHtmlRenderingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Caption = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
  }
}
