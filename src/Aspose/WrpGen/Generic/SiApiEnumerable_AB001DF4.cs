/*
 * Opens an enumerator over an IEnumerable<object> held behind a GCHandle for native callers. The
 * enumerator is stored through the VariantArg pointer, and the function returns 0 or -1.
 */
#pragma warning disable

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic {

public static class SiApiEnumerable_AB001DF4
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
    {
        try
        {
            // The cast succeeds for any sequence of reference-type elements through covariance,
            // but not for value-type elements.
            IEnumerator<object> r = ((IEnumerable<object>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
            *value = GenericMarshaler.FromTwinOrgnInstance(r);
            return 0;
        }
        catch (PyInterruptContextException)
        {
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
