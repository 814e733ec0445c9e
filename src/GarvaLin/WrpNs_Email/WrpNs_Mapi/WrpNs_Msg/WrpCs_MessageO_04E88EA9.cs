/*
 * Exposes MessageObjectAttachmentsCollection to native callers as static entry points: a
 * parameterless constructor, casts, an assignability check, a reinterpretation and a type lookup.
 * Objects pass as handles converted by GenericMarshaler. Each method wraps its work in a try block
 * that reports exceptions through ExchangeHost.ReportException unless they are
 * PyInterruptContextException. Status codes are 1 for success and 0 for a mismatch. A failure
 * gives -1 in btp_CastTo, btp_CastAs and btp_IsAssignable, and 0 in the others.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
public static class WrpCs_MessageO_04E88EA9
{

  // constructor IntPtr Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection.(); at Aspose.Email.dll
  public static  nint ctor_000_MessageObjectAttachmentsCollection()
  {
    try {

      // A fresh instance is never null, so the not-null marshaling variant applies; 0 comes back
      // only if construction or marshaling throws.
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection());


    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  // Standard type-predicate template for:
  // Type: Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection

  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      var inp = GenericMarshaler.ToVarInstance(arg_0);
      // Null is treated as a valid cast result: the marshaled null is written and 1 returned, the
      // same code a real match gets.
      if (null == inp) {
        *argOut_1 = GenericMarshaler.FromObjInstance(inp).ToPointer();
        return 1;
      }
      var accessedValue = inp as global::Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection;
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
      // The not-null read means a null handle does not get the early success that btp_CastTo
      // grants it.
      var inp = GenericMarshaler.ToNotNullInstance(arg_0);
      var accessedValue = inp as global::Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection;
      if (accessedValue is not null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(accessedValue).ToPointer();
        return 1;
      }
      // Objects of another type return 0 with argOut_1 left as it was.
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection ? 1 : 0;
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
      *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

}
}
