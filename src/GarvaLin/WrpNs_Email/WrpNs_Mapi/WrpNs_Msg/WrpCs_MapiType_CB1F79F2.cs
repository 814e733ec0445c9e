/*
 * Lets native callers handle MapiType values as int. The cast and check methods take a marshaled
 * object, test it against MapiType and write the integer form. btp_AsUniEnum and btp_GetType go
 * the other way, converting an int to MapiType before marshaling or asking for its type. Every
 * method catches all exceptions and reports any other than PyInterruptContextException through
 * ExchangeHost.ReportException. The predicates signal failure with -1 and the other methods with
 * 0.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
public static class WrpCs_MapiType_CB1F79F2
{

  // Standard type-predicate template for:
  // Type: Aspose.Email.Mapi.Msg.MapiType

  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try {
      var inp = GenericMarshaler.ToVarInstance(arg_0);
      // A null input does not match the pattern, so the result is 0 and argOut_1 stays unwritten.
      if (inp is global::Aspose.Email.Mapi.Msg.MapiType accessedValue) {
        *argOut_1 = (int)accessedValue;
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try {
      global::Aspose.Email.Mapi.Msg.MapiType accessedValue;
      var inp = GenericMarshaler.ToNotNullInstance(arg_0);
      // The check guards the following cast, so only a matching object is converted, and anything
      // else returns 0 without a report.
      if (inp is global::Aspose.Email.Mapi.Msg.MapiType) {
        accessedValue = (global::Aspose.Email.Mapi.Msg.MapiType)inp;
        *argOut_1 = (int)accessedValue;
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static int btp_IsAssignable(nint arg_0)
  {
      try
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.Msg.MapiType ? 1 : 0;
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

  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    try {
      *argOut_1 = (int)(global::Aspose.Email.Mapi.Msg.MapiType)GenericMarshaler.ToObjInstance(arg_0);
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

  // Generic UniEnum-from-user-code redirect template
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Mapi.Msg.MapiType)arg_self).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.Msg.MapiType)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Mapi.Msg.MapiType)arg_self).GetType()).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

}
}
