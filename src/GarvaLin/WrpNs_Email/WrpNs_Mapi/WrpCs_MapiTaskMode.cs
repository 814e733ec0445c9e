/*
 * Publishes the numeric values of the MapiTaskMode members, one parameterless getter per member,
 * each a plain int cast of the constant. The numbers match what WrpCs_MapiTask.get_Mode returns
 * and what set_Mode casts back. For example, comparing get_Mode's result with get_Assigned() tells
 * whether the task's Mode is MapiTaskMode.Assigned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_MapiTaskMode
    {
        public static int get_NotAssigned()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskMode.NotAssigned);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is swallowed and yields 0 without a report.
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                // Other exceptions are reported before the same 0 is returned, so the caller sees
                // no difference in the result itself.
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// The getters are independent of each other, and their order in this class has no effect
        /// on the numbers they return.
        /// </summary>
        public static int get_RequestEmbedded()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskMode.RequestEmbedded);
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

        public static int get_Accepted()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskMode.Accepted);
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

        public static int get_Rejected()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskMode.Rejected);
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

        public static int get_UpdateEmbedded()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskMode.UpdateEmbedded);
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

        public static int get_Assigned()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskMode.Assigned);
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
