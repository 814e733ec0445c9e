/*
 * Bridges the MailPriority enum to a host that carries it as a plain int, converting between that
 * int and boxed MailPriority objects. The casts unbox a handle's object and write its integer
 * value. btp_AsUniEnum and btp_GetType go the other way, boxing an int into a MailPriority before
 * marshaling. Casts return 1, 0 or -1 and the other members return 1 or 0; non-interrupt
 * exceptions are reported first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_MailPrio_AE874650
  {
    public unsafe static int btp_CastTo( VariantArg* iarg_0, int* oarg_1 )
    {
      try
      {
        object obj_ = GenericMarshaler.ToDualGensInstance( iarg_0 );
        // There is no null branch here, so a null variant fails the test and returns 0 instead of
        // succeeding.
        if( obj_ is Aspose.Email.MailPriority __cast__ )
        {
          Aspose.Email.MailPriority r = __cast__;
          *oarg_1 = (int) r;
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

    public unsafe static int btp_CastAs( nint iarg_0, int* oarg_1 )
    {
      try
      {
        if ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.MailPriority __box0__ )
        {
          Aspose.Email.MailPriority __cast__ = __box0__;
          Aspose.Email.MailPriority r = __cast__;
          *oarg_1 = (int) r;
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

    public static int btp_IsAssignable( nint iarg_0 )
    {
        try
        {
          return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.MailPriority ? 1 : 0;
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
    /// Unboxing a handle that holds null or another type throws; the exception is reported and 0 is
    /// returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
    {
      try
      {
        *oarg_1 = (int) (Aspose.Email.MailPriority) GenericMarshaler.ToObjInstance( iarg_0 );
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

    public unsafe static int btp_AsUniEnum( int self, nint* oarg_0 )
    {
      try
      {
        // The int is cast without a range check, so any value becomes a MailPriority whether or
        // not it names a member; for example, 1 is boxed as (MailPriority)1.
        Aspose.Email.MailPriority r = (Aspose.Email.MailPriority) self;
        *oarg_0 = GenericMarshaler.FromObjInstance( (object) r );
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
        *oarg_0 = GenericMarshaler.FromObjInstance( (object) typeof( Aspose.Email.MailPriority ) );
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

    public unsafe static int btp_GetType( int self, nint* oarg_0 )
    {
      try
      {
        // Boxing makes GetType report MailPriority, the same Type that btp_TypeOf returns.
        Aspose.Email.MailPriority r = (Aspose.Email.MailPriority) self;
        *oarg_0 = GenericMarshaler.FromObjInstance( ((object) r).GetType() );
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
