/*
 * Hands native callers an enumerator over a VCardEmail sequence held behind a GCHandle. The
 * enumerator is stored through the VariantArg pointer, with 0 returned for success and -1 for
 * failure.
 */
#pragma warning disable

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using Aspose.Email.PersonalInfo.VCard;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic {

public static class SiApiEnumerable_E5421BB1
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
    {
        try
        {
            IEnumerator<VCardEmail> r = ((IEnumerable<VCardEmail>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
            *value = GenericMarshaler.FromTwinOrgnInstance(r);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1 silently, while other exceptions are reported before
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
