/*
 * Exposes each MapiTaskHistory member as an int through its own parameterless getter, casting the
 * enum constant to its number. WrpCs_MapiTask.get_History returns the same ints and set_History
 * accepts them, so the value to assign is read from here. For example, passing get_NoChanges() to
 * set_History casts the number back and stores MapiTaskHistory.NoChanges.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_MapiTaskHistory
    {
        public static int get_DueDateChanged()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskHistory.DueDateChanged);
            }
            catch (PyInterruptContextException)
            {
                // As with the other getters, 0 is both the fallback after a caught exception and
                // possibly a real member value.
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        public static int get_AnotherPropertyChanged()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskHistory.AnotherPropertyChanged);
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
                return (int)(Aspose.Email.Mapi.MapiTaskHistory.Accepted);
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
                return (int)(Aspose.Email.Mapi.MapiTaskHistory.Rejected);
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
                return (int)(Aspose.Email.Mapi.MapiTaskHistory.Assigned);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                // A reported exception leads to 0, which set_History would accept as
                // (MapiTaskHistory)0 without complaint, so passing a failed getter's result on
                // unchecked stores that value.
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// NoChanges is read from the library's enum like the rest; this class fixes no member's
        /// number itself.
        /// </summary>
        public static int get_NoChanges()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskHistory.NoChanges);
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
