/*
 * Steps an IEnumerator<MailAddress> held behind a GCHandle for native callers, and lets them test,
 * convert and name that interface type. MoveNext reports progress with three codes: 0 when a new
 * element was reached and its handle written to oarg_0, 1 when the sequence is exhausted, and 2
 * when an exception was caught. The btp_ methods return 1 on success. The casting ones return 0
 * for a mismatch and -1 on error, while btp_TypeOf returns 0 on error. A
 * PyInterruptContextException is swallowed without reporting, and other exceptions go to
 * ExchangeHost.ReportException first.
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
public static class SiApiEnumerator_00532868{

public unsafe static int MoveNext(nint arg, nint* oarg_0 )
{
 try {
   var org = ((System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress>)GCHandle.FromIntPtr(arg).Target);
  // Current is read only after MoveNext returns true. After false, control leaves the try and
  // returns 1 with oarg_0 left untouched.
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
      // A null conversion result is accepted as a successful cast and yields 1, whereas an object
      // of another type gives 0.
      if(boxResult == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(boxResult);
        return 1;
      }
      var typedValue0 = boxResult as System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress>;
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
      var typedValue0 = hostValue as System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress>;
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
        return (hostValue is System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress>) ? 1 : 0;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress>));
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
