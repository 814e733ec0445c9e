/*
 * Bridges the IMessageObjectPropertyContainer interface to native callers: a getter for its
 * Properties and a set of type checks against that interface. Because the target is an interface,
 * the checks succeed for any object whose class implements it. Objects arrive and leave as
 * marshaled handles through GenericMarshaler. Every exception is caught, and all but
 * PyInterruptContextException are reported via ExchangeHost.ReportException before a failure code
 * is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
public static class WrpCs_IMessage_B19A5004
{

  // Property IntPtr Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer.get_Properties(); at Aspose.Email.dll
  public static nint get_Properties(nint arg_self)
  {
    try {

      // arg_self is cast directly to the interface, so an object that does not implement it
      // throws, is reported and yields 0.
      return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer)GenericMarshaler.ToObjInstance(arg_self)).Properties);


    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  // Standard type-predicate template for:
  // Type: Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer

  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      var inp = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant is accepted as a successful cast to the interface and written out as the
      // marshaled null.
      if (null == inp) {
        *argOut_1 = GenericMarshaler.FromObjInstance(inp).ToPointer();
        return 1;
      }
      var accessedValue = inp as global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer;
      if (accessedValue is not null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(accessedValue).ToPointer();
        return 1;
      }

      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return -1;
    }
  }

  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  {
    try {
      // The input comes as a VariantArg pointer read with ToVarNotNullInstance, the same form
      // btp_IsAssignable takes, instead of a plain nint handle.
      var inp = GenericMarshaler.ToVarNotNullInstance(arg_0);
      var accessedValue = inp as global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer;
      if (accessedValue is not null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(accessedValue).ToPointer();
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* arg_0)
  {
      try
      {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
          return -1;
      }
      catch (Exception ex)
      {
          ExchangeHost.ReportException(ex);
          return -1;
      }
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

}
}
