/*
 * Opens an enumerator on a Url sequence held behind a GCHandle for native callers. The enumerator
 * is written to the VariantArg slot, and the result code is 0 or -1.
 */
#pragma warning disable

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Email.PersonalInfo;

namespace Aspose.WrpGen.Generic {

public static class SiApiEnumerable_D4065F11
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
    {
        try
        {
            // A null or mistyped target throws and ends in the reported -1.
            IEnumerator<Url> r = ((IEnumerable<Url>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
