/*
 * Wraps Aspose.Email IMAP XGMThreadSearchConditions for a handle-based caller. It creates one with
 * no arguments and reads or writes its ConversationId as a string. Every call resolves arg_self
 * afresh, so the managed object holds all the state. Getters return a zero handle on failure, and
 * setters return silently, after a report unless the failure was an interrupt.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XGMThreadSearchConditions
    {
        /// <summary>
        /// Creates the conditions object and returns its handle. ConversationId starts as the
        /// parameterless constructor leaves it.
        /// </summary>
        public static IntPtr ctor_000_XGMThreadSearchConditions()
        {
            try
            {
                return (new Aspose.Email.Clients.Imap.XGMThreadSearchConditions()).FromObjInstance();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns ConversationId as a string pointer. The id is passed through as text, with no
        /// numeric conversion in this method.
        /// </summary>
        public static IntPtr get_ConversationId(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.XGMThreadSearchConditions)arg_self.ToObjInstance()).ConversationId.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Stores the converted string as ConversationId. If arg_self points to another type, the
        /// cast fails before the string is converted and nothing is written.
        /// </summary>
        public static unsafe void set_ConversationId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.XGMThreadSearchConditions)arg_self.ToObjInstance()).ConversationId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
            }
        }
    }
}
