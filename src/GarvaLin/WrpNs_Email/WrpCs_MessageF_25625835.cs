/*
 * Gives a host handle-based access to six MessageFormat values and to type tests for
 * MessageFormat. Each getsa_ getter marshals one static MessageFormat value and returns its
 * handle, or 0 after a failure. The btp_ members take handles or variant arguments, check them
 * against MessageFormat and report through integer codes. They return 1 on success, 0 on a
 * mismatch or when a non-cast helper fails, and -1 when a cast throws. Interrupt exceptions return
 * without a report; others go through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_MessageF_25625835
  {
    public static nint getsa_Tnef()
    {
      try
      {
        return GenericMarshaler.FromObjInstance( Aspose.Email.MessageFormat.Tnef);
      }
      catch( PyInterruptContextException )
      {
        // An interrupt yields 0 with no report, the same result a reported failure gives.
        return 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return 0;
      }
    }

    public static nint getsa_Html()
    {
      try
      {
        return GenericMarshaler.FromObjInstance( Aspose.Email.MessageFormat.Html);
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

    public static nint getsa_Eml()
    {
      try
      {
        return GenericMarshaler.FromObjInstance( Aspose.Email.MessageFormat.Eml);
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

    public static nint getsa_Emlx()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Email.MessageFormat.Emlx);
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

    public static nint getsa_Mht()
    {
      try
      {
        return GenericMarshaler.FromObjInstance( Aspose.Email.MessageFormat.Mht);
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

    public static nint getsa_Msg()
    {
      try
      {
        return GenericMarshaler.FromObjInstance( Aspose.Email.MessageFormat.Msg);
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
        // Null is a valid cast result: the null is marshaled into the output and 1 is returned.
        if( obj_ is null )
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
          return 1;
        }
        // Only a MessageFormat object is written to the output; anything else falls through to 0.
        if( obj_ is Aspose.Email.MessageFormat __cast__ )
        {
          *oarg_1 = GenericMarshaler.FromObjInstance( __cast__ );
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

    public unsafe static int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        // Performs the same test as btp_CastTo but starts from an existing handle and has no
        // special case for null.
        if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.MessageFormat __cast__ )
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
          // Answers 1 or 0 without producing a handle, for callers that only need the type test.
          return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.MessageFormat ? 1 : 0;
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
    /// The unchecked cast throws for any other type; the exception is reported, 0 is returned and
    /// the output is not written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance( (object) (Aspose.Email.MessageFormat) GenericMarshaler.ToObjInstance( (nint) iarg_0 ) );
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
    /// The result is a handle to typeof(MessageFormat), a Type object rather than a format value.
    /// </summary>
    public unsafe static int btp_TypeOf( nint* oarg_0 )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance( (object) typeof( Aspose.Email.MessageFormat ) );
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
