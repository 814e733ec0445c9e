/*
 * Lets native code walk an IEnumerator<MapiContact> kept behind a GCHandle, and check, convert or
 * name that interface type. MoveNext returns 0 after advancing and writing the current element's
 * handle, 1 once the enumerator has no more elements, and 2 if an exception was caught.
 * btp_CastTo, btp_CastAs and btp_IsAssignable return 1 for a match, 0 for a mismatch and -1 on
 * error. btp_TypeOf returns 1 on success and 0 on error. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before the error code is
 * returned.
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
public static class SiApiEnumerator_01AEA5DF{

public unsafe static int MoveNext(nint arg, nint* oarg_0 )
{
 try {
   var org = ((System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiContact>)GCHandle.FromIntPtr(arg).Target);
  // When the enumerator is past its end, this test is false and the method falls through to return
  // 1 without writing oarg_0.
  if( org.MoveNext()) {
    *oarg_0 = GenericMarshaler.FromObjInstance(org.Current);
    return 0;
  }
 } catch (PyInterruptContextException) {
  return 2;
 } catch (Exception e) {
  ExchangeHost.ReportException(e);
  return 2;
 }
 return 1;
}



    public unsafe static int btp_CastTo(VariantArg *iarg_0, nint* oarg_1)
  {
    try
    {
      object boxResult = GenericMarshaler.ToDualGensInstance(iarg_0);
      if(boxResult == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(boxResult);
        return 1;
      }
      var typedValue0 = boxResult as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiContact>;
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
      // There is no null branch as in btp_CastTo, so a value that is not the interface, null
      // included, returns 0 with oarg_1 unwritten.
      var hostValue = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      var typedValue0 = hostValue as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiContact>;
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
        return (hostValue is System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiContact>) ? 1 : 0;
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
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiContact>));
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
