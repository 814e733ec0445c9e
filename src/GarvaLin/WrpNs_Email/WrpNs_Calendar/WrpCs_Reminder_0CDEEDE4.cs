/*
 * Exposes ReminderAttachmentCollection through static marshaled entry points: a parameterless
 * constructor and btp_ helpers that check, cast and describe the type. Inputs arrive as nint or
 * VariantArg pointers and are resolved through GenericMarshaler. Results go back either as the
 * return value or through an out pointer that is written only on success. Exceptions never escape:
 * PyInterruptContextException is dropped unreported, and others are passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Reminder_0CDEEDE4
    {
        /// <summary>
        /// Returns 0 only when construction or marshaling throws; any other value is the new
        /// collection.
        /// </summary>
        public static nint ctor_000_ReminderAttachmentCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ReminderAttachmentCollection());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a cast result: it is written out and status 1 is returned,
                // so 1 does not promise a non-null collection.
                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }

                if (src is ReminderAttachmentCollection obj) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A null instance fails the is test, so this method returns 0 where btp_CastTo
                // would return 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderAttachmentCollection obj)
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderAttachmentCollection ? 1 : 0;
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
        /// A direct cast, so a wrong type throws InvalidCastException, which is reported and
        /// returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ReminderAttachmentCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReminderAttachmentCollection));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
