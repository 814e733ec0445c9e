/*
 * Publishes each ProjectAction member as a parameterless getter that returns its underlying Int32.
 * The getters take no handle and share no state, so they can be called in any order. Every value
 * is read from the enum itself, so native code compares raw action numbers against these results
 * instead of fixed constants.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;

    using Aspose.Email.Clients.Activity;

    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper class for <see cref="Aspose.Email.Clients.Activity.ProjectAction"/>.</summary>
    public static class WrpCs_ProjectAction
    {
        #region Wrapper: Aspose.Email.Clients.Activity.ProjectAction

        #region Constants

        /// <summary>
        /// Returns ProjectAction.Accepted cast to Int32; like every getter here, it returns 0 if
        /// the call throws.
        /// </summary>
        public static Int32 get_Accepted()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Accepted; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Accessed()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Accessed; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Activated()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Activated; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Cancelled()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Cancelled; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// CheckedIn and ForceCheckedIn are separate members with separate getters, so code
        /// matching an action value needs both if it treats them alike.
        /// </summary>
        public static Int32 get_CheckedIn()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.CheckedIn; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns ProjectAction.CheckedOut, the member read by this getter, cast to Int32.
        /// </summary>
        public static Int32 get_CheckedOut()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.CheckedOut; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Copied()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Copied; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Created()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Created; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Deactivated has its own getter, apart from Activated, and is returned as its own Int32
        /// value.
        /// </summary>
        public static Int32 get_Deactivated()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Deactivated; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Deleted()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Deleted; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Exported()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Exported; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns ProjectAction.ForceCheckedIn, distinct from the value get_CheckedIn returns.
        /// </summary>
        public static Int32 get_ForceCheckedIn()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.ForceCheckedIn; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns ProjectAction.Modified cast to Int32, with the same catch handling as the other
        /// getters.
        /// </summary>
        public static Int32 get_Modified()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Modified; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Published()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Published; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Redacted()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Redacted; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Rejected()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Rejected; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Restarted()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Restarted; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Saved()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Saved; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Sent()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Sent; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Submitted()
        {
            // Returns ProjectAction.Submitted; adding a getter for another member follows the same
            // single cast-and-catch form.
            try { return (Int32)Aspose.Email.Clients.Activity.ProjectAction.Submitted; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion Constants

        #endregion Wrapper: Aspose.Email.Clients.Activity.ProjectAction
    }
}
