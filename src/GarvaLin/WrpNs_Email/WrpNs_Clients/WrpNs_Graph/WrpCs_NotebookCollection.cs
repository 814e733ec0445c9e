/*
 * Creates a new Aspose.Email Graph NotebookCollection and returns GenericMarshaler's handle for
 * it. On any exception it returns IntPtr.Zero, reporting the exception unless it is a
 * PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_NotebookCollection
    {
        #region public constructors
        public static IntPtr ctor_000_NotebookCollection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Graph.NotebookCollection());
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
