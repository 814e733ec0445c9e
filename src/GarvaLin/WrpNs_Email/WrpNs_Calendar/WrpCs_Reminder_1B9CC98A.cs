/*
 * Exposes ReminderAttendeeCollection through static entry points: a parameterless constructor plus
 * btp_ helpers for type testing, casting and type lookup. Each helper turns its input into a .NET
 * object through GenericMarshaler, checks or casts it, and writes the marshaled result through the
 * out pointer. The check and cast helpers return 1, 0 or -1, and the rest return 1 or 0. Every
 * exception other than PyInterruptContextException is handed to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Reminder_1B9CC98A
    {
        public static nint ctor_000_ReminderAttendeeCollection()
        {
            try
            {
                // A 0 return signals that constructing or marshaling the collection threw.
                return GenericMarshaler.FromNotNullInstance(new ReminderAttendeeCollection());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // *oarg_1 is written only on the two success paths; the 0 and -1 paths leave it as
                // the caller set it.
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }

                if (src is ReminderAttendeeCollection obj) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // No null shortcut: a null from ToNotNullInstance fails the is pattern and returns
                // 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderAttendeeCollection obj)
                { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderAttendeeCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The unchecked cast means a foreign type throws InvalidCastException and ends with 0,
        /// while null passes through and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ReminderAttendeeCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Reads no argument; only the out pointer is written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReminderAttendeeCollection));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
