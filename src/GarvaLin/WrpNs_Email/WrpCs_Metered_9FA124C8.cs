/*
 * Wraps the Metered type for a host: a caller creates an instance, sets its two keys and queries
 * consumption and licence state. SetMeteredKey and GetProductName act on an instance passed as a
 * handle, while the consumption, licence and billing queries are static and need no instance.
 * Decimals and strings come back as handles and booleans as 0 or 1. Failures return 0 after
 * ExchangeHost.ReportException, except interrupts, which are not reported. The btp_ members use
 * the same cast and type-test codes as the other classes here.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_Metered_9FA124C8
  {
    public static nint ctor_000_Metered()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance( new Aspose.Email.Metered() );
      }
      catch( PyInterruptContextException )
      {
        return (nint) 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return (nint) 0;
      }
    }

    /// <summary>
    /// Returns nothing, so the call itself cannot show whether the keys were set; failures appear
    /// only through ReportException, and an interrupt leaves no trace.
    /// </summary>
    public unsafe static void call_000_SetMeteredKey( nint self, PyStringArg* iarg_0, PyStringArg* iarg_1 )
    {
      try
      {
        ((Aspose.Email.Metered) GenericMarshaler.ToObjInstance( (nint) self )).SetMeteredKey( GenericMarshaler.ToString( iarg_0 ), GenericMarshaler.ToString( iarg_1 ) );
      }
      catch( PyInterruptContextException )
      {
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
      }
    }

    public static nint call_000_GetConsumptionQuantity()
    {
      try
      {
        // The decimal is marshaled to a handle, and on failure a raw 0 is returned in its place.
        return GenericMarshaler.FromDecimal( Aspose.Email.Metered.GetConsumptionQuantity() );
      }
      catch( PyInterruptContextException )
      {
        return (nint) 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return (nint) 0;
      }
    }

    public static nint call_000_GetConsumptionCredit()
    {
      try
      {
        return GenericMarshaler.FromDecimal( Aspose.Email.Metered.GetConsumptionCredit() );
      }
      catch( PyInterruptContextException )
      {
        return (nint) 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return (nint) 0;
      }
    }

    public static nint call_000_GetProductName( nint self )
    {
      try
      {
        // The instance is cast from the handle, so a handle to another type throws and is reported
        // before 0 is returned.
        return GenericMarshaler.FromString( ((Aspose.Email.Metered) GenericMarshaler.ToObjInstance( (nint) self )).GetProductName(), PyExceptionOrigin.PyInterrupt);
      }
      catch( PyInterruptContextException )
      {
        return (nint) 0;
      }
      catch( Exception __e__ )
      {
        ExchangeHost.ReportException( __e__ );
        return (nint) 0;
      }
    }

    public static int call_000_IsMeteredLicensed()
    {
      try
      {
        // Convert.ToInt32 maps true to 1 and false to 0, so a 0 result can mean either false or a
        // caught exception.
        return Convert.ToInt32( Aspose.Email.Metered.IsMeteredLicensed() );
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

    public static int getsa_IsBillingServiceRun()
    {
      try
      {
        // Reads a static property and converts it the same way as IsMeteredLicensed.
        return Convert.ToInt32( Aspose.Email.Metered.IsBillingServiceRun );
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
        // As in the other wrappers, null passes with status 1.
        if( obj_ is null )
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
          return 1;
        }
        if( obj_ is Aspose.Email.Metered __cast__ )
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
        if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.Metered __cast__ )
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

    public static int btp_IsAssignable( nint iarg_0 )
    {
      // No try block guards this call, so any exception from ToNotNullInstance reaches the caller
      // instead of becoming -1.
      return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.Metered ? 1 : 0;
    }

    /// <summary>
    /// The cast throws for a handle of another type; the exception is reported and 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance( (object) (Aspose.Email.Metered) GenericMarshaler.ToObjInstance( (nint) iarg_0 ) );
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
    /// Returns 1 after writing a handle to the Metered Type object, and 0 only if marshaling
    /// throws.
    /// </summary>
    public unsafe static int btp_TypeOf( nint* oarg_0 )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance( (object) typeof( Aspose.Email.Metered ) );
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
