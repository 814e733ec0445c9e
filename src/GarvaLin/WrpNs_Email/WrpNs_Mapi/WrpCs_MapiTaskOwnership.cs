/*
 * Returns the int value of each MapiTaskOwnership member from its own parameterless getter by
 * casting the enum constant. It uses the same catch-and-report pattern as the other wrapper
 * classes and falls back to 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_MapiTaskOwnership
    {
        public static int get_NotAssigned()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskOwnership.NotAssigned);
            }
            catch (PyInterruptContextException)
            {
                // A 0 result is ambiguous, because it is both the error fallback and possibly the
                // number of one of the members.
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        public static int get_AssignersCopy()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskOwnership.AssignersCopy);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// The values come from the library's enum, one getter per member shown, and are not stored
        /// in this class.
        /// </summary>
        public static int get_AssigneesCopy()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskOwnership.AssigneesCopy);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }
    }
}
