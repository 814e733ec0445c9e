/*
 * Wraps MapiCalendarCollection for a native host. It offers an empty constructor and one filled
 * from a host sequence of calendars, plus cast, type-test, reinterpret and type-query functions.
 * Values travel as nint handles or VariantArg pointers resolved by GenericMarshaler. Unlike the
 * single-object wrappers, btp_CastTo here also accepts a plain MapiCalendar array and turns it
 * into a collection. Every exception is caught, and every non-interrupt exception is reported
 * before a 0 or -1 is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_3C27159B
    {
        /// <summary>
        /// Returns a handle to an empty collection, or 0 on an exception.
        /// </summary>
        public static nint ctor_000_MapiCalendarCollection()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.MapiCalendarCollection());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe nint ctor_001_MapiCalendarCollection(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // ToTwinOrgnInstance turns the VariantArg into an IEnumerable<MapiCalendar>, with
                // WrpEnumerable_03889507 as its second type argument, and the constructor receives
                // that sequence. A conversion failure is reported and gives 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.MapiCalendarCollection(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiCalendar>, global::Aspose.WrpGen.Generic.WrpEnumerable_03889507>(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written, 0 if no branch matches, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null converts successfully to the marshaled null.
                if (obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);

                    return 1;
                }

                // A collection object, or a subclass of one, is passed back before the array case
                // is tried.
                if (obj is global::Aspose.Email.Mapi.MapiCalendarCollection obj_as_MapiCalendarCollection)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_as_MapiCalendarCollection);

                    return 1;
                }

                // An array type cannot derive from MapiCalendarCollection, so this cast compiles
                // only through a conversion operator that the collection type declares. The
                // collection it produces is what gets marshaled. For example, a host array of
                // calendars yields 1 and a collection handle.
                if (obj is global::Aspose.Email.Mapi.MapiCalendar[] obj_as_MapiCalendar_array)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiCalendarCollection)obj_as_MapiCalendar_array);

                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Accepts only real collection instances. An array handle gives 0 here, because the
        /// conversion in btp_CastTo is not applied.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiCalendarCollection obj_as_MapiCalendarCollection)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_as_MapiCalendarCollection);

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
                // An array is not a MapiCalendarCollection, so it tests 0 here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiCalendarCollection ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 also comes from an interrupt, which is not reported.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The cast is a plain reference cast of the resolved object. A wrong type throws, is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiCalendarCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!);

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes out a handle to the System.Type of MapiCalendarCollection and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiCalendarCollection));

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
