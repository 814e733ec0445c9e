/*
 * Exposes the five MapiTaskStatus members from Aspose.Email as integers through independent static
 * getters, one per member, with no shared state. Each getter casts its member to int. On a
 * PyInterruptContextException it returns 0 without reporting, and on any other exception it hands
 * the exception to ExchangeHost.ReportException and then returns 0.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using _Aspose_Email_Mapi_MapiTaskStatus_ev = Aspose.Email.Mapi.MapiTaskStatus;

    public static class WrpCs_MapiTaskStatus
    {
        /// <summary>
        /// The value is read at call time, so callers should compare task statuses against these
        /// results rather than against numbers fixed on their side.
        /// </summary>
        public static int get_NotStarted()
        {
            try { return (int)_Aspose_Email_Mapi_MapiTaskStatus_ev.NotStarted; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_InProgress()
        {
            try { return (int)_Aspose_Email_Mapi_MapiTaskStatus_ev.InProgress; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_Complete()
        {
            try { return (int)_Aspose_Email_Mapi_MapiTaskStatus_ev.Complete; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_Waiting()
        {
            try { return (int)_Aspose_Email_Mapi_MapiTaskStatus_ev.Waiting; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_Deferred()
        {
            try { return (int)_Aspose_Email_Mapi_MapiTaskStatus_ev.Deferred; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }
    }
}
