/*
 * Hands a caller a fresh enumerator over the IEnumerable<int> behind the GCHandle arg, wrapped by
 * GenericMarshaler.FromTwinOrgnInstance into value[0] with ObjInst returned, and tests marshalled
 * arguments for that sequence type. Both methods return -1 after an interrupt, which is swallowed,
 * or after any other exception, which is reported through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1C150A13
    {
        public static unsafe int GetEnumerator(nint arg, VariantArg *value)
        {
            try
            {
                System.Collections.Generic.IEnumerator<int> enumerator = ((System.Collections.Generic.IEnumerable<int>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
        /// Returns 1 when the non-null marshalled argument is an IEnumerable&lt;int&gt;, 0 when it
        /// is some other object, and -1 on failure.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerable<int> ? 1 : 0;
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
