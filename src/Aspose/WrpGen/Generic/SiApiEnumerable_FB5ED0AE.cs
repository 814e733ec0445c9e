/*
 * Exposes an IEnumerable<OlmMessageInfo> held behind a GCHandle to native callers, and lets them
 * test, convert and name that interface type. Every entry point catches all exceptions so that
 * none cross the boundary. A PyInterruptContextException yields the failure code without being
 * reported, and any other exception is first passed to ExchangeHost.ReportException. Return codes
 * differ by method: GetEnumerator uses 0 for success, the btp_ methods use 1 for success, and
 * failure is -1 everywhere except btp_TypeOf, where it is 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using System.Runtime.InteropServices;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerable_FB5ED0AE{
public unsafe static int GetEnumerator(nint arg, VariantArg* value )
{
 try {
   // The handle in arg must wrap an IEnumerable<OlmMessageInfo>; any other target fails this cast
   // and returns -1 after reporting.
   var org = ((System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Olm.OlmMessageInfo>)GCHandle.FromIntPtr(arg).Target);
  IEnumerator<Aspose.Email.Storage.Olm.OlmMessageInfo> result = org.GetEnumerator();
  *value = GenericMarshaler.FromTwinOrgnInstance(result);
  return 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (Exception e) {
  ExchangeHost.ReportException(e);
  return -1;
 }

}
///////////////////////////////////////////////// BtpProvider  ///////////////////////////////////
    public unsafe static int btp_CastTo(VariantArg *iarg_0, nint* oarg_1)
  {
    try
    {
      object boxResult = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null conversion result counts as a successful cast, so the marshaled null is written and
      // 1 returned; an object of an unrelated type instead reaches the final return 0.
      if(boxResult == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(boxResult);
        return 1;
      }
      var typedValue0 = boxResult as System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Olm.OlmMessageInfo>;
      if(typedValue0 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(typedValue0);
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      var hostValue = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      // This method has no null branch like btp_CastTo: any value that is not the interface, null
      // included, returns 0 and leaves oarg_1 unwritten.
      var typedValue0 = hostValue as System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Olm.OlmMessageInfo>;
      if(typedValue0 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(typedValue0);
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
  {
      try
      {
        var hostValue = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        return (hostValue is System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Olm.OlmMessageInfo>) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
          return -1;
      }
      catch (Exception e)
      {
          ExchangeHost.ReportException(e);
          return -1;
      }
  }

  public unsafe static int btp_TypeOf(nint *oarg_0)
  {
    // Writes a handle to the Type object itself rather than to any instance. A caught failure here
    // returns 0, not -1.
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Olm.OlmMessageInfo>));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}

}
