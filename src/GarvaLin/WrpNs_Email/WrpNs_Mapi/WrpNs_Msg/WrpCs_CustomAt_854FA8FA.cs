/*
 * Exposes CustomAttachmentStorage to native callers as static entry points: a parameterless
 * constructor plus type predicates, a cast, a reinterpretation and a type lookup. Objects enter
 * and leave as handles converted by GenericMarshaler. Each method traps all exceptions and reports
 * them through ExchangeHost.ReportException unless they are PyInterruptContextException. Callers
 * read the int results as a status: 1 for success, 0 for a mismatch or a failure, and -1 for a
 * failure in the predicates.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
public static class WrpCs_CustomAt_854FA8FA
{

  // constructor IntPtr Aspose.Email.Mapi.Msg.CustomAttachmentStorage.(); at Aspose.Email.dll
  public static  nint ctor_000_CustomAttachmentStorage()
  {
    try {

      // Returns 0 if construction or marshaling throws; otherwise the handle refers to the new
      // instance.
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage());


    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  // Standard type-predicate template for:
  // Type: Aspose.Email.Mapi.Msg.CustomAttachmentStorage

  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      var inp = GenericMarshaler.ToVarInstance(arg_0);
      // Null passes as castable here, so the null handle is written and 1 returned.
      if (null == inp) {
        *argOut_1 = GenericMarshaler.FromObjInstance(inp).ToPointer();
        return 1;
      }
      var accessedValue = inp as global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage;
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

  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try {
      // Unlike btp_CastTo, the input is read through the not-null variant, so a null handle never
      // reaches the early success path used there.
      var inp = GenericMarshaler.ToNotNullInstance(arg_0);
      var accessedValue = inp as global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage;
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
  public static int btp_IsAssignable(nint arg_0)
  {
      try
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage ? 1 : 0;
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

  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

}
}
