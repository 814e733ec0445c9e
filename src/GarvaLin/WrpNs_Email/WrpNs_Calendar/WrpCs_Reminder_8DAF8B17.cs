/*
 * Exposes ReminderDuration through static entry points: a constructor from a tick count, a
 * Duration getter, and btp_ helpers that test, cast and describe the type. Durations travel as a
 * long into the constructor and come back through GenericMarshaler.FromTimeSpan. Each method
 * catches every exception, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns 0 or -1 in place of a result.
 */
using System;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Reminder_8DAF8B17
    {
        public static nint ctor_000_ReminderDuration(long iarg_0)
        {
            try
            {
                // new TimeSpan(long) reads the value as 100-nanosecond ticks: 36000000000 gives
                // one hour and 6000000000 gives ten minutes. TimeSpan also allows negative counts,
                // which give a negative span.
                return GenericMarshaler.FromNotNullInstance(new ReminderDuration(new TimeSpan(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_Duration(nint self)
        {
            try
            {
                // The cast throws InvalidCastException when self is not a ReminderDuration; that
                // exception is reported and the getter returns 0.
                var recv = (ReminderDuration)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromTimeSpan(recv.Duration);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is a valid cast result here: it is written out with status 1, while another
                // type returns 0 and leaves *oarg_1 alone.
                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }

                if (src is ReminderDuration obj) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A null fails the is pattern, so 0 comes back where btp_CastTo would give 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderDuration obj)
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderDuration ? 1 : 0;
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
        /// No type test precedes the cast: a wrong type throws and returns 0, and a null is written
        /// with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ReminderDuration)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReminderDuration));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
