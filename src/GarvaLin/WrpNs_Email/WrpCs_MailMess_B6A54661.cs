/*
 * Publishes seven MailMessageSaveType values and type-test helpers for MailMessageSaveType to a
 * host that works with nint handles and integer status codes. Each getsa_ getter reads one static
 * value and marshals it to a handle, returning 0 when that fails, so callers should treat 0 as no
 * value. The btp_ members follow the same pattern as the other wrapper classes in this namespace:
 * casts report 1, 0 or -1, while reinterpretation and type lookup report 1 or 0. Interrupt
 * exceptions end a call without a report, and all other exceptions pass through
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_MailMess_B6A54661
  {
    public static nint getsa_EmlFormat()
    {
      try
      {
        return GenericMarshaler.FromObjInstance( Aspose.Email.MailMessageSaveType.EmlFormat);
      }
      catch( PyInterruptContextException )
      {
        // The interrupt path returns the same 0 as a reported failure; only the ReportException
        // call tells them apart.
        return 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return 0;
      }
    }

    public static nint getsa_EmlxFormat()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.EmlxFormat);
      }
      catch( PyInterruptContextException )
      {
        return 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return 0;
      }
    }

    public static nint getsa_MHtmlFormat()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.MHtmlFormat);
      }
      catch( PyInterruptContextException )
      {
        return 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return 0;
      }
    }

    public static nint getsa_OutlookMessageFormat()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.OutlookMessageFormat);
      }
      catch( PyInterruptContextException )
      {
        return 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return 0;
      }
    }

    public static nint getsa_OutlookMessageFormatUnicode()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.OutlookMessageFormatUnicode);
      }
      catch( PyInterruptContextException )
      {
        return 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return 0;
      }
    }

    public static nint getsa_OutlookTemplateFormat()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.OutlookTemplateFormat);
      }
      catch( PyInterruptContextException )
      {
        return 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return 0;
      }
    }

    public static nint getsa_HtmlFormat()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.HtmlFormat);
      }
      catch( PyInterruptContextException )
      {
        return 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return 0;
      }
    }

    public unsafe static int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
    {
      try
      {
        object obj_ = GenericMarshaler.ToDualGensInstance( iarg_0 );
        // Null is accepted, marshaled into the output and given status 1, so a 1 here does not
        // guarantee a MailMessageSaveType object.
        if( obj_ is null )
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
          return 1;
        }
        if( obj_ is Aspose.Email.MailMessageSaveType __cast__ )
        {
          *oarg_1 = GenericMarshaler.FromObjInstance( __cast__ );
          return 1;
        }
        // A value of another type returns 0 and leaves the output untouched.
        return 0;
      }
      catch( PyInterruptContextException )
      {
        return -1;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return -1;
      }
    }

    public unsafe static int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        // This member uses ToNotNullInstance where btp_CastTo uses ToDualGensInstance, so it
        // starts from an existing handle rather than a variant argument.
        if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.MailMessageSaveType __cast__ )
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__cast__);
          return 1;
        }
        return 0;
      }
      catch( PyInterruptContextException )
      {
        return -1;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return -1;
      }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
        try
        {
          // Returns 1 when the handle's object is a MailMessageSaveType and 0 when it is some
          // other type.
          return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.MailMessageSaveType ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return -1;
        }
    }

    /// <summary>
    /// A handle of another type makes the direct cast throw. The exception is reported, 0 is
    /// returned and the output is left unwritten.
    /// </summary>
    public unsafe static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance( (object) (Aspose.Email.MailMessageSaveType) GenericMarshaler.ToObjInstance( (nint) iarg_0 ) );
        return 1;
      }
      catch( PyInterruptContextException )
      {
        return 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for MailMessageSaveType itself, not to an instance.
    /// </summary>
    public unsafe static int btp_TypeOf( nint* oarg_0 )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance( (object) typeof( Aspose.Email.MailMessageSaveType ) );
        return 1;
      }
      catch( PyInterruptContextException )
      {
        return 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return 0;
      }
    }
  }
}
