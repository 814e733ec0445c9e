/*
 * Publishes the numbers of the MapiTaskAcceptanceState members to the native side, one
 * parameterless getter per member, each casting the enum constant to int. get_AcceptanceState and
 * set_AcceptanceState in WrpCs_MapiTask exchange the same ints, so callers compare and assign with
 * these values.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_MapiTaskAcceptanceState
    {
        public static int get_NotAssigned()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskAcceptanceState.NotAssigned);
            }
            catch (PyInterruptContextException)
            {
                // Same error convention as the other entry points: an interrupt-context exception
                // gives 0 without a report, and any other exception is reported before 0 is
                // returned.
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// The number is read from the enum on each call, so the native side gets the library's own
        /// value.
        /// </summary>
        public static int get_Unknown()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskAcceptanceState.Unknown);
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
                return (int)(Aspose.Email.Mapi.MapiTaskAcceptanceState.Accepted);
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
                return (int)(Aspose.Email.Mapi.MapiTaskAcceptanceState.Rejected);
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
