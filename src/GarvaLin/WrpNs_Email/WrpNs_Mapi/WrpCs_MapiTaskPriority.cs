/*
 * Gives the native side the numbers of the Low, Normal and High members of MapiTaskPriority. Each
 * comes from a parameterless getter that casts the constant to int and returns 0 after any caught
 * exception.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_MapiTaskPriority
    {
        public static int get_Low()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskPriority.Low);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                // Only exceptions other than the interrupt-context kind are reported; both kinds
                // end in 0.
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        public static int get_Normal()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskPriority.Normal);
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
        /// High is read from the enum on each call, so the value always matches the library's
        /// definition.
        /// </summary>
        public static int get_High()
        {
            try
            {
                return (int)(Aspose.Email.Mapi.MapiTaskPriority.High);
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
