/*
 * Gives native callers an enumerator on a PostalAddress sequence held behind a GCHandle. The
 * enumerator is marshaled into the VariantArg slot, and the function returns 0 or -1.
 */
#pragma warning disable

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Email.PersonalInfo;

namespace Aspose.WrpGen.Generic {

public static class SiApiEnumerable_CCAB3E54
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
    {
        try
        {
            // A target that is null or not this sequence type throws, giving the reported -1.
            IEnumerator<PostalAddress> r = ((IEnumerable<PostalAddress>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
