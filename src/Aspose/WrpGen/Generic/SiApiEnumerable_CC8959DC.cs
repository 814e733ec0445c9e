/*
 * Opens an enumerator over a Section sequence held behind a GCHandle for native callers. The
 * enumerator is written to the VariantArg slot, with 0 returned for success and -1 for failure.
 */
#pragma warning disable

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Email.Amp;

namespace Aspose.WrpGen.Generic {

public static class SiApiEnumerable_CC8959DC
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
    {
        try
        {
            IEnumerator<Section> r = ((IEnumerable<Section>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
            *value = GenericMarshaler.FromTwinOrgnInstance(r);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts return -1 unreported, and everything else is reported first.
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
