/*
 * Lets a native host create and edit MapiCalendarTimeZone objects through handles. The host
 * constructs one, or obtains one via the cast functions, then reads or writes its KeyName string
 * and its TimeZoneRules collection by passing the handle as self. Strings cross the boundary via
 * GenericMarshaler.FromString and ToString, and the rules travel as another handle that must refer
 * to a MapiCalendarTimeZoneInfoCollection. Exceptions never escape. They are reported, except for
 * interrupts, and replaced by 0 or -1 depending on the method.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_39D74A47
    {
        /// <summary>
        /// Returns a handle to a new time zone, or 0 if anything threw.
        /// </summary>
        public static nint ctor_000_MapiCalendarTimeZone()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.MapiCalendarTimeZone());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static nint get_KeyName(nint self)
        {
            try
            {
                // The string is marshaled by FromString with PyExceptionOrigin.PyInterrupt as its
                // second argument. Any exception, including an invalid self, ends in 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiCalendarTimeZone)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!).KeyName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void set_KeyName(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The null-forgiving operator only silences the compiler and adds no runtime check, so
            // whatever ToString yields is assigned to KeyName as is.
            try
            {
                ((global::Aspose.Email.Mapi.MapiCalendarTimeZone)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!).KeyName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)!;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static nint get_TimeZoneRules(nint self)
        {
            try
            {
                // Uses FromObjInstance, the same call btp_CastTo uses to marshal a null, rather
                // than the FromNotNullInstance of the constructor.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Mapi.MapiCalendarTimeZone)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!).TimeZoneRules);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// iarg_0 must resolve to a MapiCalendarTimeZoneInfoCollection. Any other type throws
        /// InvalidCastException before the setter runs, so TimeZoneRules keeps its old value and
        /// the exception is reported.
        /// </summary>
        public static void set_TimeZoneRules(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MapiCalendarTimeZone)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!).TimeZoneRules = (global::Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written, 0 for a value of another type, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is a valid cast result and is written out as the marshaled null.
                if (obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);

                    return 1;
                }

                // Because is also matches subclasses, a derived time zone passes this test.
                if (obj is global::Aspose.Email.Mapi.MapiCalendarTimeZone obj_as_MapiCalendarTimeZone)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_as_MapiCalendarTimeZone);

                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Tests without throwing. A mismatch returns 0 and *oarg_1 keeps whatever the caller put
        /// there.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiCalendarTimeZone obj_as_MapiCalendarTimeZone)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_as_MapiCalendarTimeZone);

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
                // Answers 1 or 0 without producing a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiCalendarTimeZone ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return -1 without a report.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A wrong-typed handle makes the direct cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiCalendarTimeZone)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!);

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Gives the host a handle to the System.Type of MapiCalendarTimeZone and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiCalendarTimeZone));

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
