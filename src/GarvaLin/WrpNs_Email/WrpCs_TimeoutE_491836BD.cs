/*
 * Wraps Aspose.Email.TimeoutException for the interop caller. Five constructors turn marshalled
 * strings, a variant array and integers into arguments for the matching managed overloads and
 * return a non-null handle. ErrorDetails is read back as a variant, and the btp_ methods answer
 * cast, type-test and typeof queries. Handles passed in are resolved to the managed object and
 * cast before use. No exception escapes: PyInterruptContextException returns the failure value
 * quietly, others are reported to ExchangeHost.ReportException, and the failure value is 0 or -1
 * depending on the method.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  #region CLASS WrpCs_TimeoutE_491836BD -------------------------------------------

  public static class WrpCs_TimeoutE_491836BD
    // Class Aspose::Email::TimeoutException : Aspose::Email::AsposeException
    // ::DocSource: Email\AuxTypes\Exce\Non_Serializable\Smtp\8411FB42.TimeoutException.xml
  {
    #region Static Methods: Public Member Methods

    /// <summary>
    /// Single-message overload; the string is unmarshalled inside the try, so a conversion failure
    /// yields a 0 handle.
    /// </summary>
    public static unsafe nint ctor_000_TimeoutException (PyStringArg* iarg_0)
    { // Aspose.Email.TimeoutException::TimeoutException(const System.String &)
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.TimeoutException(GenericMarshaler.ToString(iarg_0)));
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
    /// The variant argument is converted to the managed object array by
    /// SiApiArray_AB001DF4.ToProtoArray, the same helper the SSPIException wrapper uses for its
    /// array overload.
    /// </summary>
    public static unsafe nint ctor_001_TimeoutException (PyStringArg* iarg_0, VariantArg* iarg_1)
    { // Aspose.Email.TimeoutException::TimeoutException(const System.String &, System.Object[] &)
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.TimeoutException(GenericMarshaler.ToString(iarg_0), SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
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
    /// The Int32 is passed straight to the managed int parameter, with no conversion or range
    /// check.
    /// </summary>
    public static unsafe nint ctor_002_TimeoutException (PyStringArg* iarg_0, Int32 iarg_1)
    { // Aspose.Email.TimeoutException::TimeoutException(const System.String &, int)
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.TimeoutException(GenericMarshaler.ToString(iarg_0), iarg_1));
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
    /// Two strings and then an int are passed in that order; both strings are unmarshalled left to
    /// right before the constructor is called.
    /// </summary>
    public static unsafe nint ctor_003_TimeoutException (PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2)
    { // Aspose.Email.TimeoutException::TimeoutException(const System.String &, const System.String &, int)
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.TimeoutException(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2));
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
    /// Parameterless overload, hence no unsafe modifier.
    /// </summary>
    public static nint ctor_004_TimeoutException ()
    { // Aspose.Email.TimeoutException::TimeoutException()
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.TimeoutException());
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
    /// The handle must resolve to a TimeoutException; the inherited ErrorDetails value is then
    /// converted with VariantMarshaler.FromVariant into a variant handle, or 0 is returned on
    /// failure.
    /// </summary>
    public static nint get_ErrorDetails (nint self)
    { // Aspose.Email.AsposeException::get_ErrorDetails() const
      try
      {
        return VariantMarshaler.FromVariant(((global::Aspose.Email.TimeoutException) GenericMarshaler.ToObjInstance(self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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

    #region Static Methods: Central Type Processing Methods [Aspose::Email::TimeoutException -> System::Object]

    /// <summary>
    /// There are three results: 1 with a written handle for a null input or a TimeoutException, 0
    /// for other objects with oarg_1 untouched, and -1 after a caught exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
    { // Aspose.Email.TimeoutException ->castto System.Object
      try
      {
        object obj;
        // Null is checked first and counted as a successful cast, so the marshalled null goes to
        // oarg_1.
        if ((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        else if (obj is global::Aspose.Email.TimeoutException instanceOfTarget)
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

    #endregion

    #region Static Methods: Central Type Processing Methods [System::Object -> Aspose::Email::TimeoutException]

    /// <summary>
    /// Uses the same 1/0/-1 scheme as btp_CastTo, but the input is an object handle unmarshalled
    /// with ToNotNullInstance.
    /// </summary>
    public static unsafe Int32 btp_CastAs (nint iarg_0, nint* oarg_1)
    { // System.Object ->castas Aspose.Email.TimeoutException
      try
      {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.TimeoutException instanceOfTarget)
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
          // The is test also returns 1 for subclasses of TimeoutException.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.TimeoutException) ? (Int32) 1: (Int32) 0;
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
    /// A failed cast of a foreign handle is reported and returns 0, not the -1 the cast methods
    /// use.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
    { // Reinterpretations of System.Object
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.TimeoutException) GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Hands back typeof(TimeoutException) as an object handle through oarg_0; 1 means written, 0
    /// means an exception was caught.
    /// </summary>
    public static unsafe Int32 btp_TypeOf (nint* oarg_0)
    { // typeof(Aspose.Email.TimeoutException)
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.TimeoutException));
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
