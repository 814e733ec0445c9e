/*
 * Bridges IEnumerable<Appointment> to native callers in two ways. GetEnumerator marshals an
 * enumerator for a collection held by a GCHandle, and btp_IsAssignable tests whether a marshaled
 * value implements that interface. Both turn exceptions into -1.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;//resharper required
using System.Collections.Generic;//generics required
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Email.Calendar;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_6CE95955
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                // A zero handle or a target of the wrong type throws here and ends in the -1 path.
                IEnumerable<Appointment> tmp = (IEnumerable<Appointment>)GCHandle.FromIntPtr(arg).Target;
                *value = GenericMarshaler.FromTwinOrgnInstance(tmp.GetEnumerator());
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Yields 1 if the converted argument implements IEnumerable<Appointment> and 0 if not.
            try
            {
                var arg0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return arg0 is System.Collections.Generic.IEnumerable<Aspose.Email.Calendar.Appointment> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // This exception returns -1 like the others but skips
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
