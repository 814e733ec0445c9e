/*
 * Obtains an enumerator from the IEnumerable<CustomerEvent> wrapped by the GCHandle in arg, stores
 * its marshaled form in value and returns 0. Any caught exception gives -1, and it is passed to
 * ExchangeHost.ReportException unless it is a PyInterruptContextException.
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
public static class SiApiEnumerable_FFF5FD77{
public unsafe static int GetEnumerator(nint arg, VariantArg* value )
{
 try {
   var org = ((System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(arg).Target);
  IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent> result = org.GetEnumerator();
  *value = GenericMarshaler.FromTwinOrgnInstance(result);
  return 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (Exception e) {
  ExchangeHost.ReportException(e);
  return -1;
 }

}

}
}
