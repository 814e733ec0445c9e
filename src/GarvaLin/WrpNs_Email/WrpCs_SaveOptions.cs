/*
 * Exposes SaveOptions to the host. CreateSaveOptions and the DefaultEml, DefaultMsg,
 * DefaultMsgUnicode, DefaultMhtml and DefaultHtml getters are static members that return handles
 * from GenericMarshaler.FromObjInstance, while MailMessageSaveType is read and written on an
 * instance handle. Unlike the enum properties in the other wrappers, MailMessageSaveType travels
 * as an object handle rather than an int, so it is unwrapped with ToObjInstance and cast.
 * btp_IsAssignableTo lets the host test a handle's type before using it. Failures become 0 or
 * false, and every exception except PyInterruptContextException is sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_SaveOptions
  {
    /// <summary>
    /// The argument must be a handle to a MailMessageSaveType instance; a handle to anything else
    /// fails the cast, is reported and yields 0.
    /// </summary>
    public static nint call_000_CreateSaveOptions(nint arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Email.SaveOptions.CreateSaveOptions((global::Aspose.Email.MailMessageSaveType)GenericMarshaler.ToObjInstance(arg_0)));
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

    public static nint get_MailMessageSaveType(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MailMessageSaveType);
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
    /// Both handles are unwrapped before the assignment, so a wrong type in either leaves the
    /// property unchanged and is reported.
    /// </summary>
    public static void set_MailMessageSaveType(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.Email.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MailMessageSaveType = (global::Aspose.Email.MailMessageSaveType)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Each Default getter wraps whatever the static property returns at the moment of the call in
    /// a handle.
    /// </summary>
    public static nint get_DefaultEml()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Email.SaveOptions.DefaultEml);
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

    public static nint get_DefaultMsg()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Email.SaveOptions.DefaultMsg);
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

    public static nint get_DefaultMsgUnicode()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Email.SaveOptions.DefaultMsgUnicode);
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

    public static nint get_DefaultMhtml()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Email.SaveOptions.DefaultMhtml);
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

    public static nint get_DefaultHtml()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(global::Aspose.Email.SaveOptions.DefaultHtml);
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
    /// MarshalAs I1 makes the bool cross the boundary as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        try
        {
          // The handle is read directly as a GCHandle. If the handle's target is null the result
          // is false, because the is test is false for null. A zero handle makes
          // GCHandle.FromIntPtr throw; that is reported and also gives false.
          return GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.SaveOptions;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }
  }
}
