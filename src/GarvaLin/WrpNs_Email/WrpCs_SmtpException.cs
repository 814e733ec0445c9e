/*
 * Wraps SmtpException for the host with six constructor overloads and accessors for StatusCode,
 * OperationDetails and ErrorDetails. Constructors return handles from
 * GenericMarshaler.FromObjInstance, and accessors recover the object from arg_self and cast it.
 * SmtpStatusCode values cross the boundary as ints, while SendMessagesResult and MailMessage
 * arrive as object handles. In every entry point a PyInterruptContextException is swallowed and
 * any other exception is reported through ExchangeHost.ReportException, followed by 0 or a bare
 * return.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_SmtpException
  {
    /// <summary>
    /// The int is cast straight to SmtpStatusCode with no range check, so an unknown code is kept
    /// as is rather than rejected.
    /// </summary>
    public static nint ctor_000_SmtpException(int arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.SmtpException((global::Aspose.Email.Clients.Smtp.SmtpStatusCode)arg_0));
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
    /// The status code and message are converted independently; a failure decoding the string is
    /// reported and no instance is created.
    /// </summary>
    public unsafe static nint ctor_001_SmtpException(int arg_0, PyStringArg* arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.SmtpException((global::Aspose.Email.Clients.Smtp.SmtpStatusCode)arg_0, GenericMarshaler.ToString(arg_1)));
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

    public static nint ctor_002_SmtpException()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.SmtpException());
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

    public unsafe static nint ctor_003_SmtpException(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.SmtpException(GenericMarshaler.ToString(arg_0)));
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
    /// ctor_004 and ctor_005 share the signature (PyStringArg*, nint) and differ only in how arg_1
    /// is cast: here it must be a SendMessagesResult, in ctor_005 a MailMessage. A handle of the
    /// other type fails the cast, is reported and gives 0.
    /// </summary>
    public unsafe static nint ctor_004_SmtpException(PyStringArg* arg_0, nint arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.SmtpException(GenericMarshaler.ToString(arg_0), (global::Aspose.Email.Clients.Smtp.SendMessagesResult)GenericMarshaler.ToObjInstance(arg_1)));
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

    public unsafe static nint ctor_005_SmtpException(PyStringArg* arg_0, nint arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.SmtpException(GenericMarshaler.ToString(arg_0), (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_1)));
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
    /// StatusCode round-trips as its int value: the getter casts the enum to int and set_StatusCode
    /// casts back unchecked.
    /// </summary>
    public static int get_StatusCode(nint arg_self)
    {
      try
      {
        return (int)((global::Aspose.Email.SmtpException)GenericMarshaler.ToObjInstance(arg_self)).StatusCode;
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

    public static void set_StatusCode(nint arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Email.SmtpException)GenericMarshaler.ToObjInstance(arg_self)).StatusCode = (global::Aspose.Email.Clients.Smtp.SmtpStatusCode)arg_0;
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
    /// OperationDetails is wrapped as an object handle rather than converted to a primitive value.
    /// </summary>
    public static nint get_OperationDetails(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.SmtpException)GenericMarshaler.ToObjInstance(arg_self)).OperationDetails);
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
    /// ErrorDetails is read through the AsposeException base type after the SmtpException cast and
    /// returned via VariantMarshaler.FromVariant; a handle of another type is reported and gives 0.
    /// </summary>
    public static nint get_ErrorDetails(nint arg_self)
    {
      try
      {
        return VariantMarshaler.FromVariant(((global::Aspose.Email.AsposeException)(global::Aspose.Email.SmtpException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
