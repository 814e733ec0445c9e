/*
 * Gives the native side the numeric value of each MapiTaskFlags member through a parameterless
 * getter that casts the constant to int. These are the numbers to test against the int from
 * get_Flags in WrpCs_MapiTask, which is the task's MapiTaskFlags value cast the same way. The
 * class keeps no state, and each call reads the constant afresh.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_MapiTaskFlags
    {
        public static int get_Complete()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskFlags.Complete);
            }
            catch (PyInterruptContextException)
            {
                // A zero result cannot be told apart from a member whose value is zero, since 0 is
                // also the error result.
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                // The exception goes to ExchangeHost.ReportException, the same sink each function
                // shown here uses, before the default is returned.
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        public static int get_Accepted()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskFlags.Accepted);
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

        public static int get_Updates()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskFlags.Updates);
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

        public static int get_Recurring()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskFlags.Recurring);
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

        public static int get_StatusOnComplete()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskFlags.StatusOnComplete);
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
        /// Each getter in the class has the same try/catch shape, so any change to the error
        /// convention has to be made in every one of them.
        /// </summary>
        public static int get_DeadOccurrence()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskFlags.DeadOccurrence);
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

        public static int get_ResetReminder()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskFlags.ResetReminder);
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
