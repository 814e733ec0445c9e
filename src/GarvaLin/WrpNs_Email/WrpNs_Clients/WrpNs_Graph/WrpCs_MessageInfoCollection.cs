/*
 * Creates a new Aspose.Email Graph MessageInfoCollection and returns GenericMarshaler's handle for
 * it. After any exception it returns IntPtr.Zero instead, reporting the exception unless it is a
 * PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_MessageInfoCollection
    {
        #region public constructors
        public static IntPtr ctor_000_MessageInfoCollection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Graph.MessageInfoCollection());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion
    }
}
