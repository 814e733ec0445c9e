/*
 * Resolves a GCHandle to an IEnumerable<ModifiedProperty>, marshals its enumerator into *value and
 * returns 0, or -1 on any exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_3665CDB2
    {
        public unsafe static Int32 GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                *value = GenericMarshaler.FromTwinOrgnInstance(((IEnumerable<global::Aspose.Email.Clients.Activity.ModifiedProperty>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions, such as an InvalidCastException for a target of another type,
                // are reported before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }
    }
}
