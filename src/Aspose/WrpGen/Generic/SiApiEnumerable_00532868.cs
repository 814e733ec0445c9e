/*
 * Gives a caller access to an IEnumerable<MailAddress> held behind a GCHandle: GetEnumerator takes
 * a fresh enumerator from the handle's target, wraps it with GenericMarshaler.FromTwinOrgnInstance
 * into value[0] and returns ObjInst, while btp_IsAssignable checks whether a marshalled argument
 * can serve as such a sequence. Both methods swallow PyInterruptContextException without reporting
 * it, send any other exception to ExchangeHost.ReportException, and return -1 on either failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_00532868
    {
        public static unsafe int GetEnumerator(nint arg, VariantArg *value)
        {
            try
            {
                var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.Email.MailAddress>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                value[0] = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return (int) VarArgDiscriminator.ObjInst;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the marshalled argument is an IEnumerable&lt;MailAddress&gt;, else 0. A
        /// failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerable<Aspose.Email.MailAddress> ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
