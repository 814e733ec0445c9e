/*
 * Exposes the Aspose.Email.Calendar.TIPMethod enum to a foreign caller as a plain int, using
 * status codes for results. The cast helpers turn a marshalled object into the enum's integer
 * value, and the enum helpers go the other way, boxing an int as TIPMethod or yielding its Type
 * object. An interrupt exception is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException.
 */
#nullable disable
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
public static class WrpCs_TIPMetho_D73B9EF8 {
  //======================================================= Base types Operators 

  public static unsafe int btp_CastTo( VariantArg* iarg_0, int *oarg_1 ) {
    try {
      var src = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (src is Aspose.Email.Calendar.TIPMethod x) {
        *oarg_1 = (int)x;
        return 1 ;
      }
      return 0;
    } catch( PyInterruptContextException ) {
    return -1 ;
    }
    catch( Exception e ) {
      ExchangeHost.ReportException( e ) ;
      return -1 ;
    }
  }

  public static unsafe int btp_CastAs( nint iarg_0, int *oarg_1 ) {
    try {
      var src = GenericMarshaler.ToNotNullInstance( iarg_0 );
      if (src is Aspose.Email.Calendar.TIPMethod) {
        var x = (Aspose.Email.Calendar.TIPMethod)src;
        *oarg_1 = (int)x;
        return 1 ;
      }
      return 0;
    } catch( PyInterruptContextException ) {
      return -1 ;
    }
    catch( Exception e ) {
      ExchangeHost.ReportException( e ) ;
      return -1 ;
    }
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static unsafe int btp_IsAssignable( nint iarg_0 ) {
      try {
        // The 'is not null' condition detects that the value is assignable to TIPMethod
        return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.Calendar.TIPMethod ) ? 1 : 0 ;
      }
      catch(PyInterruptContextException) {
          return -1;
      }
      catch(Exception e) {
          ExchangeHost.ReportException(e);
          return -1;
      }
  }

  /// <summary>
  /// Unlike btp_CastAs, no type test is made: a value that is not a TIPMethod makes the cast throw,
  /// which is reported and gives 0 rather than -1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj( nint iarg_0, int *oarg_1 ) {
    try {
      *oarg_1 = ( int )( Aspose.Email.Calendar.TIPMethod )GenericMarshaler.ToObjInstance( iarg_0 ) ;
      return 1;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
    }
    return 0;
  }

  //======================================================= Base types of enums Operators 

  public static unsafe int btp_AsUniEnum( int self, nint *oarg_0 ) {
    try {
      // The int is cast without a range check, so a value outside the enum's named members, such
      // as 99, is still boxed as (TIPMethod)99.
      Aspose.Email.Calendar.TIPMethod self_= (Aspose.Email.Calendar.TIPMethod)self;
      *oarg_0 = GenericMarshaler.FromObjInstance((object)self_);
      return 1 ;
    } catch( PyInterruptContextException ) {
    }
    catch( Exception e ) {
      ExchangeHost.ReportException( e ) ;
    }
    return 0;
  }

  public static unsafe int btp_TypeOf( nint *oarg_0 ) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Email.Calendar.TIPMethod ) );
      return 1;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
    }
    return 0;
  }

  public static unsafe int btp_GetType( int self, nint *oarg_0 ) {
    try {
      // The value is boxed before GetType is called, so the result is the TIPMethod Type for any
      // int passed in.
      Aspose.Email.Calendar.TIPMethod self_ = (Aspose.Email.Calendar.TIPMethod)self;
      *oarg_0 = GenericMarshaler.FromObjInstance( ((object)self_).GetType() );
      return 1;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
    }
    return 0;
  }
}
}
