/*
 * Exposes the MailMessageCollection type to a host through flat entry points that pass object
 * handles (nint) and integer status codes instead of throwing. One constructor creates a
 * collection and returns its handle, and the btp_ members test, convert and describe handles
 * against this type. Each member wraps its work in the same guard: an interrupt exception returns
 * the failure value without a report, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using Exception = System.Exception;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_MailMess_51EA7063
  {
    public static nint ctor_000_MailMessageCollection()
    {
      try
      {
        // Returns a handle to the new collection, so 0 signals failure rather than a valid object.
        return GenericMarshaler.FromNotNullInstance( new Aspose.Email.MailMessageCollection() );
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
        // A null input counts as a successful cast: the marshaled null is written to the output
        // and 1 is returned.
        if( obj_ is null )
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
          return 1;
        }
        if( obj_ is Aspose.Email.MailMessageCollection __cast__ )
        {
          *oarg_1 = GenericMarshaler.FromObjInstance( __cast__ );
          return 1;
        }
        // A non-null value of another type leaves the output unwritten and returns 0, which
        // differs from the -1 returned for an exception.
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
        if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.MailMessageCollection __cast__ )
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
          return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.MailMessageCollection ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt also gives -1 but skips ReportException.
            return -1;
        }
        catch(Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return -1;
        }
    }

    /// <summary>
    /// Casts without checking, so a handle to another type throws inside the try, is reported and
    /// returns 0; unlike btp_CastAs, this member never returns -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance( (object) (Aspose.Email.MailMessageCollection) GenericMarshaler.ToObjInstance( (nint) iarg_0 ) );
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

    public unsafe static int btp_TypeOf( nint* oarg_0 )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance( (object) typeof( Aspose.Email.MailMessageCollection ) );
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
