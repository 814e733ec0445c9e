/*
 * Steps an IEnumerator<ImapMessageInfo> held behind a GCHandle for native callers, and provides
 * type testing, casting and a Type handle for that interface. MoveNext reports 0 when it has
 * advanced and written the element handle to oarg_0, 1 once the enumerator is exhausted, and 2
 * after a caught exception. For the btp_ casting and testing methods, 1 means a match, 0 a
 * mismatch and -1 a caught error. btp_TypeOf returns 1 or, on error, 0. Exceptions other than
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
public static class SiApiEnumerator_1061EFC6{

public unsafe static int MoveNext(nint arg, nint* oarg_0 )
{
 try {
   var org = ((System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>)GCHandle.FromIntPtr(arg).Target);
  // Current is marshaled only after a successful advance. At the end of the sequence, control
  // drops out of the try and returns 1.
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
      // A null input counts as a successful cast and returns 1 with a marshaled null, whereas
      // btp_CastAs returns 0 for null.
      if(boxResult == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(boxResult);
        return 1;
      }
      var typedValue0 = boxResult as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>;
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
      var typedValue0 = hostValue as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>;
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
        return (hostValue is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>) ? 1 : 0;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>));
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
