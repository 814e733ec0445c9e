/*
 * Exposes MapiCalendarTimeZoneInfoCollection to a native host as handles. It has a constructor,
 * cast, type-test, reinterpret and type-query functions, but no member accessors.
 * MapiCalendarTimeZone.TimeZoneRules takes and returns objects of this type, so handles made here
 * can be passed to that setter. Failures follow the shared scheme: they are reported unless
 * interrupted, then turned into 0 or -1.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_41B6893B
    {
        /// <summary>
        /// Returns a handle to an empty collection, or 0 if creation threw.
        /// </summary>
        public static nint ctor_000_MapiCalendarTimeZoneInfoCollection()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set, 0 for another type, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null succeeds and is written out as the marshaled null.
                if (obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);

                    return 1;
                }

                if (obj is global::Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection obj_as_MapiCalendarTimeZoneInfoCollection)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_as_MapiCalendarTimeZoneInfoCollection);

                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// A non-matching object returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection obj_as_MapiCalendarTimeZoneInfoCollection)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_as_MapiCalendarTimeZoneInfoCollection);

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
                // Subclasses match as well, giving 1.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 with no report.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A wrong-typed handle throws on the cast, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!);

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Hands the host the System.Type of the collection and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection));

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
