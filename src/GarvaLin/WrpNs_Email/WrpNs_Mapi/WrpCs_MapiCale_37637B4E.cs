/*
 * Exposes MapiCalendarDailyRecurrencePattern to a native host through static entry points that
 * trade in nint handles from GenericMarshaler. The host gets a handle from the constructor or a
 * cast function, then passes it as self to the Period and DayOfWeek accessors, which resolve it
 * back to the object on every call. Every entry point catches all exceptions. A
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a fixed failure value (0 or -1)
 * instead of throwing across the boundary.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_37637B4E
    {
        /// <summary>
        /// Returns a handle to a new pattern. 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_MapiCalendarDailyRecurrencePattern()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static uint get_Period(nint self)
        {
            try
            {
                // The handle is cast to the daily pattern and then read through the base type
                // MapiCalendarRecurrencePattern. A handle to any other type throws
                // InvalidCastException, which is reported and yields 0. A stored period of 0 also
                // returns 0, so the result alone cannot show an error.
                return ((global::Aspose.Email.Mapi.MapiCalendarRecurrencePattern)((global::Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!)).Period;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The unsigned value is stored as received. With no return value, a failure shows only
        /// through ReportException, or not at all on an interrupt.
        /// </summary>
        public static void set_Period(nint self, uint iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MapiCalendarRecurrencePattern)((global::Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!)).Period = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static int get_DayOfWeek(nint self)
        {
            try
            {
                // The enum goes to the host as its underlying int.
                return (int)((global::Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!).DayOfWeek;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Casting an int to MapiCalendarDayOfWeek does not check that it names a defined member,
        /// so any int reaches the property unchanged.
        /// </summary>
        public static void set_DayOfWeek(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!).DayOfWeek = (global::Aspose.Email.Mapi.MapiCalendarDayOfWeek)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Three outcomes: 1 when *oarg_1 was written, 0 when the value has another type and
        /// *oarg_1 is left untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast. The marshaled null is written out and
                // the method returns 1.
                if (obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);

                    return 1;
                }

                if (obj is global::Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern obj_as_MapiCalendarDailyRecurrencePattern)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_as_MapiCalendarDailyRecurrencePattern);

                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Takes a handle rather than a VariantArg. A non-matching object gives 0 and leaves
        /// *oarg_1 unwritten, with no exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern obj_as_MapiCalendarDailyRecurrencePattern)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_as_MapiCalendarDailyRecurrencePattern);

                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is test also matches derived types. For example, a subclass instance gives
                // 1.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also yields -1 but is not passed to ReportException.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Forces the cast instead of testing it. A handle to another type throws
        /// InvalidCastException, which is reported and returns 0, so 0 here is a failure, not the
        /// "other type" answer that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!);

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes out a handle to the System.Type of the pattern class and returns 1 unless
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern));

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
