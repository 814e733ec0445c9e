/*
 * Exposes an Aspose.Email IMAP SequenceSetField to a handle-based caller. Add appends a
 * SequenceSetBaseValue given by handle, CreateQuery returns a handle to the object the field
 * produces, and Values returns a handle to the field's values. Nothing is cached here; every call
 * works on the field the handle points to at that moment.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SequenceSetField
    {
        /// <summary>
        /// The value handle must point to a SequenceSetBaseValue or a subclass of it. Otherwise the
        /// cast throws, nothing is added, and the exception is reported.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.SequenceSetField)arg_self.ToObjInstance()).Add((Aspose.Email.Clients.Imap.SequenceSetBaseValue)arg_0.ToObjInstance());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_0)
            {
                // Add returns nothing, so this report is the only trace of a failed append.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
            }
        }

        /// <summary>
        /// Returns a handle to the object CreateQuery yields. An exception inside CreateQuery is
        /// reported and gives a zero handle.
        /// </summary>
        public static IntPtr call_000_CreateQuery(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.SequenceSetField)arg_self.ToObjInstance()).CreateQuery().FromObjInstance();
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
        /// Hands out the Values collection as an object handle, not as a list of separate handles.
        /// </summary>
        public static IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.SequenceSetField)arg_self.ToObjInstance()).Values.FromObjInstance();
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
    }
}
