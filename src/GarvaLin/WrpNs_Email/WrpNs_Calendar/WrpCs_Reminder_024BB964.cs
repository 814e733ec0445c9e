/*
 * Exposes ReminderAttachment from Aspose.Email.Calendar through static entry points that take and
 * return marshaled values. There are two constructors, one from raw bytes and one from a string
 * converted to a Uri, get and set pairs for BinaryData and Uri, and btp_ helpers that test, cast
 * and describe the type. Each method resolves its nint or pointer arguments through
 * GenericMarshaler or StrCodeWrapper, calls the ReminderAttachment member and converts the result
 * back. No exception escapes: PyInterruptContextException is dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and a failure code of 0 or -1 is returned.
 */
using System;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Reminder_024BB964
    {
        /// <summary>
        /// A result of 0 means construction or conversion threw, so callers must treat 0 as no
        /// object.
        /// </summary>
        public static unsafe nint ctor_000_ReminderAttachment(PyBytesArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ReminderAttachment(GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// StrCodeWrapper.ToUri turns the string into a Uri before construction; if that conversion
        /// throws, the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe nint ctor_001_ReminderAttachment(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ReminderAttachment(StrCodeWrapper.ToUri(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_BinaryData(nint self)
        {
            try
            {
                // The cast throws InvalidCastException when self resolves to another type; the
                // catch below reports it and returns 0.
                var recv = (ReminderAttachment)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromBytes(recv.BinaryData);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Being void, the setter has no failure code, so a general exception shows only through
        /// ExchangeHost.ReportException; if ToBytes throws, BinaryData is left unchanged.
        /// </summary>
        public static unsafe void set_BinaryData(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                var recv = (ReminderAttachment)GenericMarshaler.ToObjInstance(self);
                recv.BinaryData = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static nint get_Uri(nint self)
        {
            try
            {
                var recv = (ReminderAttachment)GenericMarshaler.ToObjInstance(self);
                return StrCodeWrapper.FromUri(recv.Uri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_Uri(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var recv = (ReminderAttachment)GenericMarshaler.ToObjInstance(self);
                recv.Uri = StrCodeWrapper.ToUri(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source counts as a successful cast: null is marshaled into *oarg_1 and 1
                // is returned. A non-null object of another type gives 0 and leaves *oarg_1
                // unwritten.
                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }

                if (src is ReminderAttachment obj) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo: a null fails the is pattern and
                // yields 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderAttachment obj)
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ReminderAttachment ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost.ReportException, yet it returns the
                // same -1 as a reported failure.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing first: a mismatched object throws InvalidCastException and ends
        /// with status 0, while a null result casts without error and is written out with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ReminderAttachment)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The result depends only on the type, so no argument is read; 0 means the marshaling call
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReminderAttachment));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
