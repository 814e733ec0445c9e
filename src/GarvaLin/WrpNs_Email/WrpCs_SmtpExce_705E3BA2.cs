/*
 * Exposes Aspose.Email.SmtpException across the interop boundary as static entry points working on
 * marshalled handles. Six constructors cover the status-code, message, send-result and
 * mail-message overloads and return a new handle. Property accessors resolve the handle, cast it
 * to SmtpException, and then read or write StatusCode, OperationDetails or ErrorDetails, while the
 * btp_ methods handle cast, type-test and typeof queries. Enum values travel as Int32 in both
 * directions. Each method traps every exception, reporting all but PyInterruptContextException
 * through ExchangeHost.ReportException, and returns 0 or -1 (the setter returns nothing) instead
 * of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  #region CLASS WrpCs_SmtpExce_705E3BA2 -------------------------------------------

  public static class WrpCs_SmtpExce_705E3BA2
    // Class Aspose::Email::SmtpException : Aspose::Email::AsposeException
    // ::DocSource: Email\AuxTypes\Exce\Non_Serializable\Smtp\8411FB42.SmtpException.xml
  {
    #region Static Methods: Public Member Methods

    /// <summary>
    /// The Int32 is cast to SmtpStatusCode without a range check; a C# enum cast accepts any
    /// integer, so an undefined code such as 9999 still reaches the constructor unchanged.
    /// </summary>
    public static nint ctor_000_SmtpException (Int32 iarg_0)
    { // Aspose.Email.SmtpException::SmtpException(Aspose::Email::Clients::Smtp::SmtpStatusCode)
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.SmtpException((global::Aspose.Email.Clients.Smtp.SmtpStatusCode) iarg_0));
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// The status code comes first and the message second, matching the managed overload; the code
    /// is cast in the same unchecked way as in ctor_000.
    /// </summary>
    public static unsafe nint ctor_001_SmtpException (Int32 iarg_0, PyStringArg* iarg_1)
    { // Aspose.Email.SmtpException::SmtpException(Aspose::Email::Clients::Smtp::SmtpStatusCode, const System.String &)
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.SmtpException((global::Aspose.Email.Clients.Smtp.SmtpStatusCode) iarg_0, GenericMarshaler.ToString(iarg_1)));
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint ctor_002_SmtpException ()
    { // Aspose.Email.SmtpException::SmtpException()
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.SmtpException());
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static unsafe nint ctor_003_SmtpException (PyStringArg* iarg_0)
    { // Aspose.Email.SmtpException::SmtpException(const System.String &)
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.SmtpException(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// This method and ctor_005 share the same native signature (string, handle); the managed
    /// overload is chosen only by the explicit cast of iarg_1 to SendMessagesResult, so passing a
    /// MailMessage handle here throws InvalidCastException and yields 0.
    /// </summary>
    public static unsafe nint ctor_004_SmtpException (PyStringArg* iarg_0, nint iarg_1)
    { // Aspose.Email.SmtpException::SmtpException(const System.String &, Aspose::Email::Clients::Smtp::SendMessagesResult ^)
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.SmtpException(GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Clients.Smtp.SendMessagesResult) GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Counterpart of ctor_004 for a MailMessage handle; the caller selects between the two by
    /// entry point, not by the argument's runtime type.
    /// </summary>
    public static unsafe nint ctor_005_SmtpException (PyStringArg* iarg_0, nint iarg_1)
    { // Aspose.Email.SmtpException::SmtpException(const System.String &, Aspose::Email::MailMessage ^)
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.SmtpException(GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.MailMessage) GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// StatusCode is converted to its underlying Int32; a caught failure also returns 0, which the
    /// caller cannot tell apart from an enum value of 0 if one is stored.
    /// </summary>
    public static Int32 get_StatusCode (nint self)
    { // Aspose.Email.SmtpException::get_StatusCode() const
      try
      {
        return (Int32) ((global::Aspose.Email.SmtpException) GenericMarshaler.ToObjInstance(self)).StatusCode;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Being void, the setter gives no failure signal: a wrong-type handle is only reported, and an
    /// interrupt leaves no trace at all. As in the constructors, the Int32 is cast to the enum
    /// without a check.
    /// </summary>
    public static void set_StatusCode (nint self, Int32 iarg_0)
    { // Aspose.Email.SmtpException::set_StatusCode(Aspose::Email::Clients::Smtp::SmtpStatusCode)
      try
      {
        ((global::Aspose.Email.SmtpException) GenericMarshaler.ToObjInstance(self)).StatusCode = (global::Aspose.Email.Clients.Smtp.SmtpStatusCode) iarg_0;
      }
      catch (PyInterruptContextException)
      {  }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// OperationDetails is marshalled with FromObjInstance, the same routine the btp_ methods use
    /// for their outputs, rather than the FromNotNullInstance used by the constructors.
    /// </summary>
    public static nint get_OperationDetails (nint self)
    { // Aspose.Email.SmtpException::get_OperationDetails() const
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.SmtpException) GenericMarshaler.ToObjInstance(self)).OperationDetails);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// This is the same ErrorDetails read as in the other AsposeException wrappers, but the handle
    /// must hold an SmtpException for the cast to succeed.
    /// </summary>
    public static nint get_ErrorDetails (nint self)
    { // Aspose.Email.AsposeException::get_ErrorDetails() const
      try
      {
        return VariantMarshaler.FromVariant(((global::Aspose.Email.SmtpException) GenericMarshaler.ToObjInstance(self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    #endregion

    #region Static Methods: Central Type Processing Methods [Aspose::Email::SmtpException -> System::Object]

    /// <summary>
    /// Yields 1 with a written handle for a null input or an SmtpException, 0 for any other object,
    /// and -1 after a caught exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
    { // Aspose.Email.SmtpException ->castto System.Object
      try
      {
        object obj;
        if ((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        else if (obj is global::Aspose.Email.SmtpException instanceOfTarget)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instanceOfTarget);
          return 1;
        }
        // oarg_1 stays unwritten when 0 is returned.
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    #endregion

    #region Static Methods: Central Type Processing Methods [System::Object -> Aspose::Email::SmtpException]

    /// <summary>
    /// Takes an object handle rather than a variant and unmarshals it with ToNotNullInstance, so
    /// unlike btp_CastTo there is no separate null branch here.
    /// </summary>
    public static unsafe Int32 btp_CastAs (nint iarg_0, nint* oarg_1)
    { // System.Object ->castas Aspose.Email.SmtpException
      try
      {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.SmtpException instanceOfTarget)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instanceOfTarget);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    public static Int32 btp_IsAssignable (nint iarg_0)
    {
        try
        {
          // Derived classes of SmtpException also produce 1, since is checks assignability.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.SmtpException) ? (Int32) 1: (Int32) 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    #endregion

    #region Static Methods: Central Type Processing Methods [System.Object]

    /// <summary>
    /// Failure returns 0 here rather than -1, so this method's return is two-valued.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
    { // Reinterpretations of System.Object
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.SmtpException) GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    #endregion

    #region Static Methods: Central Type Processing Methods [System::Type]

    /// <summary>
    /// The Type object itself is marshalled, giving the caller a handle to typeof(SmtpException);
    /// the method returns 1 on success and 0 on a caught exception.
    /// </summary>
    public static unsafe Int32 btp_TypeOf (nint* oarg_0)
    { // typeof(Aspose.Email.SmtpException)
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.SmtpException));
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    #endregion
  }

  #endregion
}
