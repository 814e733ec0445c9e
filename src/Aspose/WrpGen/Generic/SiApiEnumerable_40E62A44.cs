/*
 * Writes the marshaled enumerator of an IEnumerable<Notebook>, found through a GCHandle, to
 * *value, returning 0 on success or -1 on any exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_40E62A44
    {
        public unsafe static Int32 GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                *value = GenericMarshaler.FromTwinOrgnInstance(((IEnumerable<global::Aspose.Email.Clients.Graph.Notebook>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // An InvalidCastException for a target of another type is reported here like any
                // other exception.
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }
    }
}
