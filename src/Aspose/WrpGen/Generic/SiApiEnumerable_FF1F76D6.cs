/*
 * Hands native callers an enumerator over the IEnumerable<PidTagPropertyDescriptor> wrapped by the
 * GCHandle in arg, writes it to value and returns 0. A failed cast, a null handle target or any
 * other exception returns -1, and the exception is reported unless it is a
 * PyInterruptContextException.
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
public static class SiApiEnumerable_FF1F76D6{
public unsafe static int GetEnumerator(nint arg, VariantArg* value )
{
 try {
   var org = ((System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.PidTagPropertyDescriptor>)GCHandle.FromIntPtr(arg).Target);
  IEnumerator<Aspose.Email.Mapi.PidTagPropertyDescriptor> result = org.GetEnumerator();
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
