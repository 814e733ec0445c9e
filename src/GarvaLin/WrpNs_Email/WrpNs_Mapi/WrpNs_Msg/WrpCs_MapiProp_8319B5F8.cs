/*
 * Lets native callers work with MapiPropertyFlags values as plain int. The cast methods unwrap a
 * marshaled object and write its integer form, while btp_AsUniEnum and btp_GetType turn an int
 * back into a MapiPropertyFlags before acting on it. Handles are converted by GenericMarshaler,
 * and each method catches all exceptions, reporting any that is not a PyInterruptContextException
 * through ExchangeHost.ReportException. The predicates return -1 on failure and the converters
 * return 0.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
public static class WrpCs_MapiProp_8319B5F8
{

  // Standard type-predicate template for:
  // Type: Aspose.Email.Mapi.Msg.MapiPropertyFlags

  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try {
      var inp = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant fails this pattern, so unlike the object-handle wrappers a null input gives
      // 0 here, not 1.
      if (inp is global::Aspose.Email.Mapi.Msg.MapiPropertyFlags accessedValue) {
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
      global::Aspose.Email.Mapi.Msg.MapiPropertyFlags accessedValue;
      var inp = GenericMarshaler.ToNotNullInstance(arg_0);
      // The type test runs before the cast, so a mismatch returns 0 instead of throwing.
      if (inp is global::Aspose.Email.Mapi.Msg.MapiPropertyFlags) {
        accessedValue = (global::Aspose.Email.Mapi.Msg.MapiPropertyFlags)inp;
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.Msg.MapiPropertyFlags ? 1 : 0;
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
      *argOut_1 = (int)(global::Aspose.Email.Mapi.Msg.MapiPropertyFlags)GenericMarshaler.ToObjInstance(arg_0);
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
      *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Mapi.Msg.MapiPropertyFlags)arg_self).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.Msg.MapiPropertyFlags)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Mapi.Msg.MapiPropertyFlags)arg_self).GetType()).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

}
}
