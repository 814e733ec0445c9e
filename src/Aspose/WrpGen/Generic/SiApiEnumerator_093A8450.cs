/*
 * Lets native code iterate an IEnumerator<AccessControlRule> referenced through a GCHandle, and
 * test, cast and name that interface type. MoveNext returns 0 when a new element exists and its
 * handle has been written to oarg_0, 1 when iteration is complete, and 2 if an exception was
 * caught. The btp_ casting and testing methods return 1 on a match, 0 on a mismatch and -1 on a
 * caught error, while btp_TypeOf signals errors with 0. PyInterruptContextException is not
 * reported. All other exceptions go to ExchangeHost.ReportException before returning.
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
public static class SiApiEnumerator_093A8450{

public unsafe static int MoveNext(nint arg, nint* oarg_0 )
{
 try {
   var org = ((System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule>)GCHandle.FromIntPtr(arg).Target);
  // If this returns false, oarg_0 is not written and the method reaches return 1 after the try.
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
      // Null is accepted here and gives 1, while a non-null object of another type falls through
      // to 0.
      if(boxResult == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(boxResult);
        return 1;
      }
      var typedValue0 = boxResult as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule>;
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
      var typedValue0 = hostValue as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule>;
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
        return (hostValue is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule>) ? 1 : 0;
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
    // A caught failure here returns 0, the same code btp_CastAs uses for a type mismatch.
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule>));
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
