/*
 * Serves native callers for ErrorDetails sequences. GetEnumerator opens an enumerator on an object
 * held behind a GCHandle and writes it to a VariantArg slot, returning 0 or -1. btp_IsAssignable
 * tests a marshaled value against the sequence type.
 */
#pragma warning disable

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using Aspose.Email.Clients.Google;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic {

public static class SiApiEnumerable_AE3A5C4A
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
    {
        try
        {
            // A null or mistyped target throws here and returns the reported -1.
            IEnumerator<ErrorDetails> r = ((IEnumerable<ErrorDetails>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
            // A value of another type gives 0, not an error, because -1 is kept for exceptions.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<ErrorDetails>)
                return 1;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1 without being reported.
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
