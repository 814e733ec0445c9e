/*
 * Exposes the ReminderAction enum as int values. The btp_ helpers unpack marshaled objects into
 * the enum's int value, test assignability, box an int back into a ReminderAction and return type
 * information. Values leave as an int through the out pointer and come in as an int self, which is
 * cast straight to ReminderAction. Check and cast helpers return 1, 0 or -1, the others 1 or 0,
 * and every exception except PyInterruptContextException goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Reminder_45AF06FF
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Enums get no null success: a null source fails the is pattern and returns 0. A
                // boxed ReminderAction whose value is 2 writes 2 to *oarg_1.
                if (src is ReminderAction v0) { *oarg_1 = (int)v0; return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (src is ReminderAction v0) { *oarg_1 = (int)v0; return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for a boxed ReminderAction, 0 for any other object or null, and -1
                // after an exception.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderAction ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The unboxing cast below throws for null or an incompatible boxed value; the
                // exception is reported and 0 is returned with *oarg_1 unwritten.
                var src = GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = (int)(ReminderAction)src;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Enum casts do no range check, so any int is accepted: 7 becomes
                // (ReminderAction)7 whether or not a member has that value. The (object) cast
                // below boxes it for FromObjInstance.
                var recv = (ReminderAction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)recv);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReminderAction));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value is typeof(ReminderAction) for every int, so the
                // result matches btp_TypeOf.
                var recv = (ReminderAction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(recv.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
