/*
 * Exposes the ReminderRelated enum as int values through btp_ helpers. They unpack a marshaled
 * object into the enum's int, test assignability, box an int back into a ReminderRelated and
 * return type information. The int self parameter is cast straight to ReminderRelated with no
 * range check. Check and cast helpers return 1, 0 or -1 and the rest 1 or 0, with every exception
 * except PyInterruptContextException reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Reminder_CC777242
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source fails the is pattern, so enums never get the null success of the
                // class wrappers. A boxed ReminderRelated with value 1 writes 1 to *oarg_1.
                if (src is ReminderRelated v0) { *oarg_1 = (int)v0; return 1; }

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

                if (src is ReminderRelated v0) { *oarg_1 = (int)v0; return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 only for a boxed ReminderRelated; null and other objects give 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderRelated ? 1 : 0;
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
                // The unboxing cast below throws for null or an incompatible boxed value, which is
                // reported and yields 0 with *oarg_1 unwritten.
                var src = GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = (int)(ReminderRelated)src;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Any int converts, so 42 becomes (ReminderRelated)42 even without a matching
                // member; the (object) cast boxes it for FromObjInstance.
                var recv = (ReminderRelated)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReminderRelated));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value always gives typeof(ReminderRelated), the same type
                // btp_TypeOf writes.
                var recv = (ReminderRelated)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(recv.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
