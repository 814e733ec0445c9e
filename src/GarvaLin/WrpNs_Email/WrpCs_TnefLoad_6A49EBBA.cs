/*
 * Wraps Aspose.Email.TnefLoadOptions for the interop caller with a single parameterless
 * constructor and the usual btp_ cast, type-test, reinterpret and typeof entry points. The
 * constructor returns a non-null handle or 0; the cast and type-test methods return 1, 0 or -1,
 * while reinterpret and typeof return 1 or 0. Every exception is caught, and all but
 * PyInterruptContextException are reported through ExchangeHost.ReportException before the failure
 * value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  #region CLASS WrpCs_TnefLoad_6A49EBBA -------------------------------------------

  public static class WrpCs_TnefLoad_6A49EBBA
    // Class Aspose::Email::TnefLoadOptions : Aspose::Email::LoadOptions
    // ::DocSource: Email\AuxTypes\Opt\Mail\E72522AA.TnefLoadOptions.xml
  {
    #region Static Methods: Public Member Methods

    /// <summary>
    /// Only the default constructor is exposed; no setters for the load options appear in this
    /// class.
    /// </summary>
    public static nint ctor_000_TnefLoadOptions ()
    { // Aspose.Email.TnefLoadOptions::TnefLoadOptions()
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.TnefLoadOptions());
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

    #region Static Methods: Central Type Processing Methods [Aspose::Email::TnefLoadOptions -> System::Object]

    /// <summary>
    /// A null input counts as success and writes the marshalled null; a non-null object of another
    /// type returns 0 and leaves oarg_1 untouched.
    /// </summary>
    public static unsafe Int32 btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
    { // Aspose.Email.TnefLoadOptions ->castto System.Object
      try
      {
        object obj;
        if ((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        else if (obj is global::Aspose.Email.TnefLoadOptions instanceOfTarget)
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

    #region Static Methods: Central Type Processing Methods [System::Object -> Aspose::Email::TnefLoadOptions]

    public static unsafe Int32 btp_CastAs (nint iarg_0, nint* oarg_1)
    { // System.Object ->castas Aspose.Email.TnefLoadOptions
      try
      {
        // The object handle is unmarshalled with ToNotNullInstance and tested with is, so
        // subclasses of TnefLoadOptions also succeed.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.TnefLoadOptions instanceOfTarget)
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
          // Uses the same is test as btp_CastAs, but nothing is written; only the 1, 0 or -1
          // result comes back.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.TnefLoadOptions) ? (Int32) 1: (Int32) 0;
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
    /// The explicit cast throws for a handle of another type, which is reported and gives 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
    { // Reinterpretations of System.Object
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.TnefLoadOptions) GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Writes a handle to typeof(TnefLoadOptions) and returns 1, or returns 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe Int32 btp_TypeOf (nint* oarg_0)
    { // typeof(Aspose.Email.TnefLoadOptions)
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.TnefLoadOptions));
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
