/*
 * Exposes the five MapiTaskState members from Aspose.Email as plain integers, one static getter
 * per member, so a caller outside .NET can read each value without the enum type. Each getter
 * casts its member to int inside a try block. A PyInterruptContextException yields 0 silently, and
 * any other exception goes to ExchangeHost.ReportException before 0 is returned. The getters keep
 * no state and can be called in any order.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using _Aspose_Email_Mapi_MapiTaskState_ev = Aspose.Email.Mapi.MapiTaskState;

    public static class WrpCs_MapiTaskState
    {
        /// <summary>
        /// A result of 0 can come from the member itself or from either catch block, so the number
        /// alone does not show whether the read failed.
        /// </summary>
        public static int get_NotAssigned()
        {
            try { return (int)_Aspose_Email_Mapi_MapiTaskState_ev.NotAssigned; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_AssigneesCopyOfAssignedTask()
        {
            try { return (int)_Aspose_Email_Mapi_MapiTaskState_ev.AssigneesCopyOfAssignedTask; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_AssignersCopyOfAssignedTask()
        {
            try { return (int)_Aspose_Email_Mapi_MapiTaskState_ev.AssignersCopyOfAssignedTask; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_AssignersCopyOfRejectedTask()
        {
            try { return (int)_Aspose_Email_Mapi_MapiTaskState_ev.AssignersCopyOfRejectedTask; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_EmbeddedInTaskRejection()
        {
            try { return (int)_Aspose_Email_Mapi_MapiTaskState_ev.EmbeddedInTaskRejection; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }
    }
}
