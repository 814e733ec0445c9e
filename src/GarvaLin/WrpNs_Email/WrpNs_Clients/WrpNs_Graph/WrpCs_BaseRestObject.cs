/*
 * Exposes the Properties value of an Aspose.Email Graph BaseRestObject through a static entry
 * point that takes and returns raw handles. Any failure becomes a zero handle, so no exception
 * crosses the boundary.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_BaseRestObject
    {
        public static IntPtr get_Properties(IntPtr arg_self)
        {
            try
            {
                // If arg_self points to anything other than a BaseRestObject, the cast throws.
                // That exception goes to the general catch, which reports it.
                return ((Aspose.Email.Clients.Graph.BaseRestObject)arg_self.ToObjInstance()).Properties.FromObjInstance();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }
    }
}
