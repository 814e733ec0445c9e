/*
 * Hands a caller a fresh enumerator over the IEnumerable<LinkedResource> behind the GCHandle arg:
 * it is wrapped by GenericMarshaler.FromTwinOrgnInstance into value[0] and ObjInst is returned. An
 * interrupt is swallowed and any other exception is reported through ExchangeHost, and both
 * failures return -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_040B2FDE
    {
        public static unsafe int GetEnumerator(nint arg, VariantArg *value)
        {
            try
            {
                var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.Email.LinkedResource>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                value[0] = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return (int) VarArgDiscriminator.ObjInst;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
