/*
 * Converts MailSensitivity values between the int form a host passes around and boxed objects
 * behind nint handles, and also provides type lookup. btp_CastTo and btp_CastAs check the object
 * with an is test, cast it explicitly and write its integer value on a match. btp_AsUniEnum and
 * btp_GetType rebuild a MailSensitivity from an int. Casts return 1, 0 or -1 and the other members
 * return 1 or 0; every non-interrupt exception goes to ExchangeHost.ReportException before the
 * method returns.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_MailSens_B1001116
  {
    public unsafe static int btp_CastTo( VariantArg* iarg_0, int* oarg_1 )
    {
      try
      {
        object __value__ = GenericMarshaler.ToDualGensInstance( iarg_0 );
        // The is test comes first so that the explicit unboxing below cannot throw; null or
        // another type returns 0.
        if ( __value__ is Aspose.Email.MailSensitivity )
        {
          Aspose.Email.MailSensitivity __cast__ = (Aspose.Email.MailSensitivity) __value__;
          Aspose.Email.MailSensitivity r = __cast__;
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
        // The handle path uses ToNotNullInstance, while btp_CastTo reads a variant argument
        // through ToDualGensInstance.
        object __value__ = GenericMarshaler.ToNotNullInstance( iarg_0 );
        if ( __value__ is Aspose.Email.MailSensitivity )
        {
          Aspose.Email.MailSensitivity __cast__ = (Aspose.Email.MailSensitivity) __value__;
          Aspose.Email.MailSensitivity r = __cast__;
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

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
        try
        {
          return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.MailSensitivity ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt returns -1 without a report.
            return -1;
        }
        catch(Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return -1;
        }
    }

    /// <summary>
    /// No type test is made, so a handle holding null or another type makes the unboxing throw; the
    /// exception is reported and 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
    {
      try
      {
        *oarg_1 = (int) (Aspose.Email.MailSensitivity) GenericMarshaler.ToObjInstance( iarg_0 );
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
        // Any int converts, including values with no named member; for example, 7 becomes
        // (MailSensitivity)7 and is boxed as that value.
        Aspose.Email.MailSensitivity r = (Aspose.Email.MailSensitivity) self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance( (object) typeof( Aspose.Email.MailSensitivity ) );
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
        // The runtime type of the boxed value is MailSensitivity, matching what btp_TypeOf
        // returns.
        Aspose.Email.MailSensitivity r = (Aspose.Email.MailSensitivity) self;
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
