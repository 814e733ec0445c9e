/*
 * Exposes MapiCalendarEventRecurrence to a foreign caller. One entry point creates the object and
 * returns its handle, and get_/set_ pairs read and write its recurrence pattern, two time-zone
 * properties, the exception flag and the clip start and end dates. Object-valued properties travel
 * as nint handles resolved through GenericMarshaler and booleans as 0/1 ints. Dates go out through
 * FromDateTime as an nint and come in as a long through ToDateTime. Every call catches all
 * exceptions, reports ordinary ones through ExchangeHost.ReportException and swallows interrupts,
 * so the caller sees 0, -1 or, for setters, nothing at all.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Stateless: each property call looks up the object behind self anew, so reads and writes on
    /// one handle can be interleaved freely.
    /// </summary>
    public static class WrpCs_MapiCale_1ACBE88C
    {
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.ctor()</summary>
	    public static nint ctor_000_MapiCalendarEventRecurrence()
	    {
	        // A new expression never yields null, so the not-null marshaling variant fits here. A
	        // 0 return means construction or marshaling threw.
	        try
	        {
	            return GenericMarshaler.FromNotNullInstance(new MapiCalendarEventRecurrence());
	        }
	        catch(PyInterruptContextException)
	        {
	            return 0;	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return 0;
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.RecurrencePattern</summary>
	    public static nint get_RecurrencePattern(nint self)
	    {
	        try
	        {
	            // Wraps whatever object the property currently holds with FromObjInstance. A
	            // handle that does not resolve to a MapiCalendarEventRecurrence makes the cast
	            // throw, which is reported, and 0 is returned.
	            return GenericMarshaler.FromObjInstance(((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).RecurrencePattern);
	        }
	        catch(PyInterruptContextException)
	        {
	            return 0;	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return 0;
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.RecurrencePattern</summary>
	    public static void set_RecurrencePattern(nint self, nint iarg_0)
	    {
	        // The argument must resolve to a MapiCalendarRecurrencePattern. Any other type makes
	        // the cast on the right side throw before the assignment runs, so the property keeps
	        // its old value and the error is reported.
	        try
	        {
	            ((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).RecurrencePattern = (MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(iarg_0);
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.AppointmentTimeZoneDefinitionRecur</summary>
	    public static nint get_AppointmentTimeZoneDefinitionRecur(nint self)
	    {
	        try
	        {
	            // Shares the MapiCalendarTimeZone type with TimeZoneStruct below. The two have
	            // separate getters and setters, and nothing in this class links them.
	            return GenericMarshaler.FromObjInstance(((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).AppointmentTimeZoneDefinitionRecur);
	        }
	        catch(PyInterruptContextException)
	        {
	            return 0;	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return 0;
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.AppointmentTimeZoneDefinitionRecur</summary>
	    public static void set_AppointmentTimeZoneDefinitionRecur(nint self, nint iarg_0)
	    {
	        // The handle is cast to MapiCalendarTimeZone before assignment, with the same failure
	        // handling as set_RecurrencePattern.
	        try
	        {
	            ((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).AppointmentTimeZoneDefinitionRecur = (MapiCalendarTimeZone)GenericMarshaler.ToObjInstance(iarg_0);
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.TimeZoneStruct</summary>
	    public static nint get_TimeZoneStruct(nint self)
	    {
	        try
	        {
	            return GenericMarshaler.FromObjInstance(((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).TimeZoneStruct);
	        }
	        catch(PyInterruptContextException)
	        {
	            return 0;	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return 0;
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.TimeZoneStruct</summary>
	    public static void set_TimeZoneStruct(nint self, nint iarg_0)
	    {
	        // Accepts the same handle type as set_AppointmentTimeZoneDefinitionRecur, but writes
	        // only TimeZoneStruct.
	        try
	        {
	            ((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).TimeZoneStruct = (MapiCalendarTimeZone)GenericMarshaler.ToObjInstance(iarg_0);
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.IsException</summary>
	    public static int get_IsException(nint self)
	    {
	        try
	        {
	            // Convert.ToInt32 maps true to 1 and false to 0. Because errors also return 0, a 0
	            // result alone does not separate false from a failed call.
	            return Convert.ToInt32(((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).IsException);
	        }
	        catch(PyInterruptContextException)
	        {
	            return 0;	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return 0;
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.IsException</summary>
	    public static void set_IsException(nint self, int iarg_0)
	    {
	        // Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the flag
	        // and only 0 clears it.
	        try
	        {
	            ((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).IsException = Convert.ToBoolean(iarg_0);
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.ClipStart</summary>
	    public static nint get_ClipStart(nint self)
	    {
	        try
	        {
	            // The DateTime leaves as the nint FromDateTime produces, whereas set_ClipStart
	            // takes a long for ToDateTime, so the two directions do not share a type.
	            return GenericMarshaler.FromDateTime(((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).ClipStart);
	        }
	        catch(PyInterruptContextException)
	        {
	            return 0;	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return 0;
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.ClipStart</summary>
	    public static void set_ClipStart(nint self, long iarg_0)
	    {
	        // ClipStart and ClipEnd are written by separate calls, and this setter does not
	        // compare the new value with ClipEnd.
	        try
	        {
	            ((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).ClipStart = GenericMarshaler.ToDateTime(iarg_0);
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.ClipEnd</summary>
	    public static nint get_ClipEnd(nint self)
	    {
	        try
	        {
	            // Mirrors get_ClipStart: FromDateTime output on success, 0 on any failure.
	            return GenericMarshaler.FromDateTime(((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).ClipEnd);
	        }
	        catch(PyInterruptContextException)
	        {
	            return 0;	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return 0;
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarEventRecurrence.ClipEnd</summary>
	    public static void set_ClipEnd(nint self, long iarg_0)
	    {
	        // Same long-to-DateTime path as set_ClipStart, and likewise not checked against
	        // ClipStart.
	        try
	        {
	            ((MapiCalendarEventRecurrence)(GenericMarshaler.ToObjInstance(self))).ClipEnd = GenericMarshaler.ToDateTime(iarg_0);
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
        //////////////////////////////////////////////////////////// BTPs
        public unsafe static int btp_CastTo
        (VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 with a handle in oarg_1 for a null variant or a
            // MapiCalendarEventRecurrence, 0 for any other type with oarg_1 untouched, and -1 on
            // an exception.
            try
            {
	            object vresult = GenericMarshaler.ToDualGensInstance(iarg_0);
	            // The null case is taken first, so an empty variant succeeds rather than failing
	            // the type test.
	            if(vresult == null)
	            {
	                *oarg_1 = GenericMarshaler.FromObjInstance(vresult);
                    return 1;
	            }
	            MapiCalendarEventRecurrence vgensarg = vresult as MapiCalendarEventRecurrence;
	            if(vgensarg != null)
	            {
	                *oarg_1 = GenericMarshaler.FromObjInstance(vgensarg);
                    return 1;
	            }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;	        
            }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return -1;
	        }
        }
        
        public unsafe static int btp_CastAs
        (nint iarg_0, nint* oarg_1)
        {
            try
            {
	            // ToNotNullInstance resolves the handle, then the as-cast yields null for other
	            // types, which maps to 0.
	            MapiCalendarEventRecurrence vresult = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiCalendarEventRecurrence;
	            if(vresult != null)
	            {
	                *oarg_1 = GenericMarshaler.FromObjInstance(vresult);
                    return 1;
	            }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;	        
            }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return -1;
	        }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable
        (nint iarg_0)
        {
            try
            {
    	        // The is test accepts derived types too. An interrupt also returns -1, but
    	        // unreported.
    	        return (GenericMarshaler.ToNotNullInstance(iarg_0) is MapiCalendarEventRecurrence)?1:0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception vexc)
            {
                ExchangeHost.ReportException(vexc);
                return -1;
            }
        }
        
        public unsafe static int btp_ReInterpretObj
        (nint iarg_0, nint* oarg_1)
        {
            // A hard cast, so a mismatched type throws InvalidCastException, which is reported
            // with 0 returned, while a null object passes. Failure is 0 here, not -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;	        
            }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return 0;
	        }
        }
        
        public unsafe static int btp_TypeOf
        (nint* oarg_0)
        {
            // Writes a handle to typeof(MapiCalendarEventRecurrence) and returns 0 if marshaling
            // throws.
            try
            {
	            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiCalendarEventRecurrence));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;	        
            }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return 0;
	        }
        }
    }
}
