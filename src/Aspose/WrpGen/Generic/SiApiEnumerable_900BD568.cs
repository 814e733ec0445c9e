/*
 * Exposes iteration of a managed IEnumerable<ExtendedProperty> to native code. The collection is
 * reached through the GCHandle in arg, and its enumerator is marshaled into *value. The call
 * returns 0 on success or -1 on any caught exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;//resharper required
using System.Collections.Generic;//generics required
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_900BD568
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                IEnumerable<ExtendedProperty> tmp = (IEnumerable<ExtendedProperty>)GCHandle.FromIntPtr(arg).Target;
                *value = GenericMarshaler.FromTwinOrgnInstance(tmp.GetEnumerator());
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                // General exceptions are reported before -1 is returned; the interrupt case above
                // is not.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
