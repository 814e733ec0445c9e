/*
 * Opens an enumerator on a ClassificationOverride sequence held behind a GCHandle for native
 * callers. The enumerator is marshaled into the VariantArg slot, with 0 for success and -1 for
 * failure.
 */
#pragma warning disable

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using Aspose.Email.Clients.Graph;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic {

public static class SiApiEnumerable_A3F6EE1E
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
    {
        try
        {
            IEnumerator<ClassificationOverride> r = ((IEnumerable<ClassificationOverride>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
            *value = GenericMarshaler.FromTwinOrgnInstance(r);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts return -1 unreported, and any other exception is reported before
            // returning -1.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
}
}
