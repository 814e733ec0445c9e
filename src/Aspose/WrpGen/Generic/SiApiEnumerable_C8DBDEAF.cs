/*
 * Serves native callers for Pop3MessageInfo sequences. GetEnumerator opens an enumerator on an
 * object held behind a GCHandle, writes it to a VariantArg slot, and returns 0 or -1.
 * btp_IsAssignable tests a marshaled value against the sequence type, returning 1, 0 or -1.
 */
#pragma warning disable

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Email.Clients.Pop3;

namespace Aspose.WrpGen.Generic {

public static class SiApiEnumerable_C8DBDEAF
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
    {
        try
        {
            // A null target or one of another type throws and returns the reported -1.
            IEnumerator<Pop3MessageInfo> r = ((IEnumerable<Pop3MessageInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        try
        {
            // A mismatched value gives 0, not an error, because -1 is kept for exceptions.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<Pop3MessageInfo>)
                return 1;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts return -1 without a report.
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
