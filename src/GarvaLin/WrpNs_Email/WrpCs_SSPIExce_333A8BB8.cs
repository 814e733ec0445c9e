/*
 * Exposes Aspose.Email.SSPIException to an interop caller through static entry points that take
 * and return marshalled handles instead of managed objects. Constructors build the exception and
 * hand back a non-null handle. The getters resolve a handle back to the object before reading a
 * property, and the btp_ methods answer cast, type-test and typeof queries for the same type.
 * Every entry point catches all exceptions: a PyInterruptContextException returns the failure
 * value silently, while any other exception is first passed to ExchangeHost.ReportException, so
 * nothing propagates across the boundary.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  #region CLASS WrpCs_SSPIExce_333A8BB8 -------------------------------------------

  public static class WrpCs_SSPIExce_333A8BB8
    // Class Aspose::Email::SSPIException : Aspose::Email::AsposeException
    // ::DocSource: Email\AuxTypes\Exce\Non_Serializable\Smtp\8411FB42.SSPIException.xml
  {
    #region Static Methods: Public Member Methods

    /// <summary>
    /// The message is unmarshalled inside the try, so a failed string conversion is handled like a
    /// failed constructor and the caller receives a 0 handle.
    /// </summary>
    public static unsafe nint ctor_000_SSPIException (PyStringArg* iarg_0)
    { // Aspose.Email.SSPIException::SSPIException(const System.String &)
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.SSPIException(GenericMarshaler.ToString(iarg_0)));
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
    /// The second argument arrives as a variant and is turned into the object array by
    /// SiApiArray_AB001DF4.ToProtoArray before the constructor runs; an error in that conversion
    /// also ends in a 0 handle.
    /// </summary>
    public static unsafe nint ctor_001_SSPIException (PyStringArg* iarg_0, VariantArg* iarg_1)
    { // Aspose.Email.SSPIException::SSPIException(const System.String &, System.Object[] &)
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.SSPIException(GenericMarshaler.ToString(iarg_0), SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint ctor_002_SSPIException ()
    { // Aspose.Email.SSPIException::SSPIException()
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.SSPIException());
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
    /// The handle is cast straight to SSPIException, so a handle holding another type throws
    /// InvalidCastException, is reported, and returns 0, the same value a stored code of 0 would
    /// give.
    /// </summary>
    public static Int32 get_ErrorCode (nint self)
    { // Aspose.Email.SSPIException::get_ErrorCode() const
      try
      {
        return ((global::Aspose.Email.SSPIException) GenericMarshaler.ToObjInstance(self)).ErrorCode;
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
    /// ErrorDetails is declared on AsposeException but is read through the SSPIException cast, so
    /// only handles of this type succeed; the value comes back as a variant handle via
    /// VariantMarshaler rather than as a plain object handle.
    /// </summary>
    public static nint get_ErrorDetails (nint self)
    { // Aspose.Email.AsposeException::get_ErrorDetails() const
      try
      {
        return VariantMarshaler.FromVariant(((global::Aspose.Email.SSPIException) GenericMarshaler.ToObjInstance(self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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

    #region Static Methods: Central Type Processing Methods [Aspose::Email::SSPIException -> System::Object]

    /// <summary>
    /// Returns 1 when a handle was written, 0 when the object is not an SSPIException and -1 when
    /// an exception was caught, so callers must test for three outcomes.
    /// </summary>
    public static unsafe Int32 btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
    { // Aspose.Email.SSPIException ->castto System.Object
      try
      {
        object obj;
        // A null input is treated as a successful cast: the marshalled null is written and 1
        // returned.
        if ((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        else if (obj is global::Aspose.Email.SSPIException instanceOfTarget)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instanceOfTarget);
          return 1;
        }
        // On this path oarg_1 is never written, so its prior contents must not be read.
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

    #region Static Methods: Central Type Processing Methods [System::Object -> Aspose::Email::SSPIException]

    public static unsafe Int32 btp_CastAs (nint iarg_0, nint* oarg_1)
    { // System.Object ->castas Aspose.Email.SSPIException
      try
      {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.SSPIException instanceOfTarget)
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

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static Int32 btp_IsAssignable (nint iarg_0)
    {
        try
        {
          // The is test also accepts subclasses of SSPIException, so 1 means assignable, not an
          // exact type match; an interrupt gives -1 without being reported.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.SSPIException) ? (Int32) 1: (Int32) 0;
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
    /// Unlike the cast methods, failure here returns 0, not -1; a handle of another type fails the
    /// explicit cast and is reported before returning.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
    { // Reinterpretations of System.Object
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.SSPIException) GenericMarshaler.ToObjInstance(iarg_0)));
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

    public static unsafe Int32 btp_TypeOf (nint* oarg_0)
    { // typeof(Aspose.Email.SSPIException)
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.SSPIException));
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
