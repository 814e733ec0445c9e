/*
 * Exposes ReminderAttendee through static entry points: a constructor from a string, get and set
 * for Address, and btp_ helpers that test, cast and describe the type. Strings cross through
 * GenericMarshaler.ToString and FromString, so the address is handled as plain text with no Uri
 * conversion of the kind ReminderAttachment gets. Every method catches all exceptions and reports
 * those other than PyInterruptContextException to ExchangeHost.ReportException. It then returns a
 * failure code, or nothing in the case of the setter.
 */
using System;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Reminder_951F2BDB
    {
        public static unsafe nint ctor_000_ReminderAttendee(PyStringArg* iarg_0)
        {
            try
            {
                // Returns 0 when the string conversion or the ReminderAttendee constructor throws.
                return GenericMarshaler.FromNotNullInstance(new ReminderAttendee(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_Address(nint self)
        {
            try
            {
                // A self of another type throws InvalidCastException here, which is reported and
                // gives 0.
                var recv = (ReminderAttendee)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(recv.Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_Address(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // The setter returns nothing, so a failed cast or conversion is visible only
                // through ExchangeHost.ReportException; if ToString throws, Address keeps its old
                // value.
                var recv = (ReminderAttendee)GenericMarshaler.ToObjInstance(self);
                recv.Address = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is written out and counted as success; a different type returns 0 with
                // *oarg_1 untouched.
                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }

                if (src is ReminderAttendee obj) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Without a null branch, a null instance fails the is pattern and returns 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderAttendee obj)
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderAttendee ? 1 : 0;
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
        /// Casts without checking: a wrong type throws InvalidCastException and returns 0, while
        /// null is written with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ReminderAttendee)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The marshaled System.Type of ReminderAttendee is the same for every call; 0 means
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReminderAttendee));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
