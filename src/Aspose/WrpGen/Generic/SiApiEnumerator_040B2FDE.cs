/*
 * Advances an IEnumerator<LinkedResource> that native code holds through a GCHandle, and lets that
 * code test, cast and name the interface type. MoveNext uses three codes: 0 means an element was
 * reached and its handle stored in oarg_0, 1 means no more elements, and 2 means an exception was
 * caught. The btp_ casting and testing methods return 1 for a match, 0 for a mismatch and -1 on
 * error. btp_TypeOf returns 1 or, on error, 0. Exceptions other than PyInterruptContextException
 * are reported via ExchangeHost.ReportException.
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
public static class SiApiEnumerator_040B2FDE{

public unsafe static int MoveNext(nint arg, nint* oarg_0 )
{
 try {
   var org = ((System.Collections.Generic.IEnumerator<Aspose.Email.LinkedResource>)GCHandle.FromIntPtr(arg).Target);
  // oarg_0 is written only on the true path. Exhaustion exits the try and returns 1 with the
  // output untouched.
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
      // Null passes this cast with result 1, unlike btp_CastAs, which has no such branch and
      // returns 0 for anything that is not the interface.
      if(boxResult == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(boxResult);
        return 1;
      }
      var typedValue0 = boxResult as System.Collections.Generic.IEnumerator<Aspose.Email.LinkedResource>;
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
      var typedValue0 = hostValue as System.Collections.Generic.IEnumerator<Aspose.Email.LinkedResource>;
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
        return (hostValue is System.Collections.Generic.IEnumerator<Aspose.Email.LinkedResource>) ? 1 : 0;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.LinkedResource>));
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
