/*
 * Exposes ReferenceAttachment to a host through flat static entry points. Constructors wrap a new
 * instance with GenericMarshaler.FromObjInstance and return its handle. The getters and setters
 * turn that handle back into the object with ToObjInstance before reading or writing Uri,
 * PermissionType or ProviderType. Each entry point wraps its body in the same try block: a
 * PyInterruptContextException is swallowed and yields 0 or a plain return, while any other
 * exception goes to ExchangeHost.ReportException first. The accessors expect a handle produced by
 * one of these constructors, so construct first and access after.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_ReferenceAttachment
  {
    /// <summary>
    /// Parameterless constructor; the handle it returns is the value every accessor below takes as
    /// arg_self.
    /// </summary>
    public static nint ctor_000_ReferenceAttachment()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.ReferenceAttachment());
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
    /// Turns the text into a Uri with StrCodeWrapper.ToUri before calling the constructor, unlike
    /// ctor_002, which hands the raw string to the string overload; a failed conversion is reported
    /// and yields 0.
    /// </summary>
    public unsafe static nint ctor_001_ReferenceAttachment(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.ReferenceAttachment(StrCodeWrapper.ToUri(arg_0)));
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

    public unsafe static nint ctor_002_ReferenceAttachment(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.ReferenceAttachment(GenericMarshaler.ToString(arg_0)));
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
    /// The Uri goes back to the host through StrCodeWrapper.FromUri, the counterpart of the ToUri
    /// call used by set_Uri and ctor_001.
    /// </summary>
    public static nint get_Uri(nint arg_self)
    {
      try
      {
        return StrCodeWrapper.FromUri(((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).Uri, PyExceptionOrigin.PyInterrupt);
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

    public unsafe static void set_Uri(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).Uri = StrCodeWrapper.ToUri(arg_0);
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

    /// <summary>
    /// Enums cross the boundary as their int value: the getter casts PermissionType to int and the
    /// setter casts back without a range check, so set_PermissionType(h, 99) stores 99 as an
    /// AttachmentPermissionType.
    /// </summary>
    public static int get_PermissionType(nint arg_self)
    {
      try
      {
        return (int)((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).PermissionType;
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

    public static void set_PermissionType(nint arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).PermissionType = (global::Aspose.Email.AttachmentPermissionType)arg_0;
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

    /// <summary>
    /// ProviderType makes the same unchecked int round trip as PermissionType, and the 0 returned
    /// after a failure looks the same as an enum value of 0.
    /// </summary>
    public static int get_ProviderType(nint arg_self)
    {
      try
      {
        return (int)((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).ProviderType;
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

    public static void set_ProviderType(nint arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).ProviderType = (global::Aspose.Email.AttachmentProviderType)arg_0;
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
