/*
 * Hands out two GUID constants from MapiGuidConstants, PS_MAPI and PS_PUBLIC_STRINGS, plus the
 * Type object of that class. GenericMarshaler.FromGuid writes each GUID into a buffer the caller
 * supplies through argRes.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
public static class WrpCs_MapiGuid_39C5DAE6
{

  // Readonly Field Guid Aspose.Email.Mapi.Msg.MapiGuidConstants.PS_MAPI; at Aspose.Email.dll
  public static unsafe void getsa_PS_MAPI(void* argRes)
  {
    try {

      // The method returns nothing, so a failure shows only through ExchangeHost.ReportException,
      // and a PyInterruptContextException shows nowhere at all.
      GenericMarshaler.FromGuid(global::Aspose.Email.Mapi.Msg.MapiGuidConstants.PS_MAPI, argRes);


    } catch (PyInterruptContextException) { } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  // Readonly Field Guid Aspose.Email.Mapi.Msg.MapiGuidConstants.PS_PUBLIC_STRINGS; at Aspose.Email.dll
  public static unsafe void getsa_PS_PUBLIC_STRINGS(void* argRes)
  {
    try {

      GenericMarshaler.FromGuid(global::Aspose.Email.Mapi.Msg.MapiGuidConstants.PS_PUBLIC_STRINGS, argRes);


    } catch (PyInterruptContextException) { } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  // Standard type-predicate template for:
  // Type: Aspose.Email.Mapi.Msg.MapiGuidConstants

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.Msg.MapiGuidConstants)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

}
}
