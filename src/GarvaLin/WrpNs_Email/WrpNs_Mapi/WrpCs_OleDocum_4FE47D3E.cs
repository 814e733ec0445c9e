/*
 * Lets code outside the managed runtime use the OleDocumentFormat class: its named static members,
 * type tests and casts, its Type object, and a constructor that takes a Guid. Unlike enum values,
 * OleDocumentFormat values travel as nint handles produced by GenericMarshaler.FromObjInstance or
 * FromNotNullInstance, never as raw integers. Every output is therefore a handle, either returned
 * directly or written to an nint out-pointer. The functions keep no state. Each catches every
 * exception: PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using IEnumerable = System.Collections.IEnumerable;
  using Aspose.WrpGen.Interop;

  using global::Aspose.Email.Mapi;

  public static class WrpCs_OleDocum_4FE47D3E
  {
    #region Master functions

    #region Functions for 'accessor for field OleDocumentFormat::MicrosoftOutlookMessage'

    /// <summary>
    /// Each getsa_ accessor reads one static member of OleDocumentFormat, marshals it with
    /// FromObjInstance and returns that handle. After any exception it returns 0, so the return
    /// value doubles as the failure signal.
    /// </summary>
    public static nint getsa_MicrosoftOutlookMessage()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(OleDocumentFormat.MicrosoftOutlookMessage);
      }
      catch(PyInterruptContextException)
      {
        // Interrupt exceptions are not reported; the accessor just returns 0.
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Functions for 'accessor for field OleDocumentFormat::AdobeAcrobatDocument'

    public static nint getsa_AdobeAcrobatDocument()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(OleDocumentFormat.AdobeAcrobatDocument);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Functions for 'accessor for field OleDocumentFormat::MicrosoftOfficeExcelWorksheet'

    public static nint getsa_MicrosoftOfficeExcelWorksheet()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(OleDocumentFormat.MicrosoftOfficeExcelWorksheet);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Functions for 'accessor for field OleDocumentFormat::MicrosoftOfficeWordDocument'

    public static nint getsa_MicrosoftOfficeWordDocument()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(OleDocumentFormat.MicrosoftOfficeWordDocument);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Functions for 'accessor for field OleDocumentFormat::MicrosoftPowerPointPresentation'

    public static nint getsa_MicrosoftPowerPointPresentation()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(OleDocumentFormat.MicrosoftPowerPointPresentation);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Functions for 'accessor for field OleDocumentFormat::Paintbrush'

    public static nint getsa_Paintbrush()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(OleDocumentFormat.Paintbrush);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Functions for 'accessor for field OleDocumentFormat::MicrosoftPhotoEditor'

    public static nint getsa_MicrosoftPhotoEditor()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(OleDocumentFormat.MicrosoftPhotoEditor);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Functions for 'accessor for field OleDocumentFormat::PictureMetafile'

    public static nint getsa_PictureMetafile()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(OleDocumentFormat.PictureMetafile);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Functions for 'accessor for field OleDocumentFormat::Unknown'

    /// <summary>
    /// Same pattern for the Unknown member: its handle on success, 0 after an exception.
    /// </summary>
    public static nint getsa_Unknown()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(OleDocumentFormat.Unknown);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Functions for CastTo and CastAs

    /// <summary>
    /// Return codes are 1 with a handle written, 0 for a non-null object of another type, and -1 on
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
    {
      try
      {
        object vhost = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null argument counts as a successful cast. Null is still passed through
        // FromObjInstance and 1 is returned, whereas btp_CastAs resolves its input with
        // ToNotNullInstance and has no null branch.
        if(vhost == null)
        {
        * oarg_1 = GenericMarshaler.FromObjInstance(vhost);
          return 1;
        }

        // The as operator yields null instead of throwing on a type mismatch, which is what turns
        // a mismatch into the 0 return below.
        global::Aspose.Email.Mapi.OleDocumentFormat vhostCast = vhost as global::Aspose.Email.Mapi.OleDocumentFormat;
        // Casting to object makes this a reference comparison, so any equality operator that
        // OleDocumentFormat defines is never consulted.
        if((object)vhostCast != null)
        {
        * oarg_1 = GenericMarshaler.FromObjInstance(vhostCast);
          return 1;
        }

      return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Same 1/0/-1 codes as btp_CastTo, but the input is an nint handle resolved by
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
    {
      try
      {
      global::Aspose.Email.Mapi.OleDocumentFormat vhostCast;

        object vhost = GenericMarshaler.ToNotNullInstance(iarg_0);

        // A mismatched object becomes null here rather than an exception, leading to the 0 return.
        vhostCast = vhost as global::Aspose.Email.Mapi.OleDocumentFormat;

        if((object)vhostCast != null)
        {
          * oarg_1 = GenericMarshaler.FromObjInstance(vhostCast);
          return 1;
        }

      return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    #endregion

    #region Functions for IsAssignable and ReInterpretObj

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // A plain type test; nothing is written, and -1 means failure per the summary.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.OleDocumentFormat) ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// The explicit reference cast throws InvalidCastException for an object of another type, which
    /// is reported and gives 0. A null object passes the cast and is marshaled, returning 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
    {

      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((OleDocumentFormat) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion
    #region Functions for TypeOf

    /// <summary>
    /// Writes the handle of the OleDocumentFormat Type object and returns 1; no instance is
    /// involved, so only a marshaling exception yields 0.
    /// </summary>
    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
      try
      {
        * oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.OleDocumentFormat));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Constructors
    #region Constructors for OleDocumentFormat

    /// <summary>
    /// Builds a new OleDocumentFormat from the Guid that GenericMarshaler.ToGuid reads at iarg_0,
    /// so iarg_0 must point to data ToGuid can read. The new instance's handle comes from
    /// FromNotNullInstance. A constructor or conversion exception returns 0, after reporting unless
    /// it is an interrupt.
    /// </summary>
    public static unsafe nint ctor_000_OleDocumentFormat(byte * iarg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.OleDocumentFormat(GenericMarshaler.ToGuid(iarg_0)));
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #endregion


    #endregion
  }
}
