/*
 * Exposes MapiCalendarTimeZoneRule to a foreign caller. One entry point creates a rule and returns
 * its handle, and get_/set_ pairs read and write its year, month, day position and time-of-day
 * parts, while Date has only a getter. Numeric parts cross as ushort unchanged, the position as
 * the underlying int of Aspose.Email.Calendar.Recurrences.DayPosition, and Date through
 * GenericMarshaler.FromDateTime. Each setter writes one property on the object behind self, so a
 * rule is built up by several independent calls, and this layer validates none of the values.
 * Failures are reported through ExchangeHost.ReportException, and the caller sees 0, -1, or
 * nothing for setters.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Holds no state; every call re-resolves self, so the setters may be called in any order and
    /// any number of times on one handle.
    /// </summary>
    public static class WrpCs_MapiCale_3703AD5D
    {
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.ctor()</summary>
	    public static nint ctor_000_MapiCalendarTimeZoneRule()
	    {
	        try
	        {
	            // A new expression cannot be null, so FromNotNullInstance is used. A 0 handle
	            // means construction or marshaling threw.
	            return GenericMarshaler.FromNotNullInstance(new MapiCalendarTimeZoneRule());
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
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Year</summary>
	    public static ushort get_Year(nint self)
	    {
	        try
	        {
	            // The ushort passes through without conversion. Since an error also returns 0, a
	            // stored Year of 0 and a failed call look the same.
	            return ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Year;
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
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Year</summary>
	    public static void set_Year(nint self, ushort iarg_0)
	    {
	        // The parameter type limits the value to 0 through 65535, and that is the only limit
	        // applied before the property setter sees it.
	        try
	        {
	            ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Year = iarg_0;
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Month</summary>
	    public static ushort get_Month(nint self)
	    {
	        try
	        {
	            // Returned as stored. An unresolvable or mistyped self is reported and gives 0.
	            return ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Month;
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
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Month</summary>
	    public static void set_Month(nint self, ushort iarg_0)
	    {
	        // Month is not checked against a calendar range here, so 0 or 13 reaches the property
	        // setter unchanged.
	        try
	        {
	            ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Month = iarg_0;
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Position</summary>
	    public static int get_Position(nint self)
	    {
	        try
	        {
	            // Returns the DayPosition enum as its underlying int.
	            return (int)((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Position;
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
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Position</summary>
	    public static void set_Position(nint self, int iarg_0)
	    {
	        // The int is cast to DayPosition with no range check, so a value that no member names
	        // is still passed to the property.
	        try
	        {
	            ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Position = (Aspose.Email.Calendar.Recurrences.DayPosition)iarg_0;
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Hour</summary>
	    public static ushort get_Hour(nint self)
	    {
	        try
	        {
	            // Hour, Minute, Seconds and Milliseconds are separate properties read and written
	            // by separate calls.
	            return ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Hour;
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
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Hour</summary>
	    public static void set_Hour(nint self, ushort iarg_0)
	    {
	        // Nothing here combines time parts or carries overflow. For example, set_Minute with
	        // 75 passes 75 to the property rather than adding an hour.
	        try
	        {
	            ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Hour = iarg_0;
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Minute</summary>
	    public static ushort get_Minute(nint self)
	    {
	        // Same pattern as get_Hour: the stored ushort on success, 0 on failure.
	        try
	        {
	            return ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Minute;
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
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Minute</summary>
	    public static void set_Minute(nint self, ushort iarg_0)
	    {
	        // Any ushort is passed straight to Minute.
	        try
	        {
	            ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Minute = iarg_0;
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Seconds</summary>
	    public static ushort get_Seconds(nint self)
	    {
	        // Returns the Seconds ushort, or 0 on failure.
	        try
	        {
	            return ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Seconds;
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
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Seconds</summary>
	    public static void set_Seconds(nint self, ushort iarg_0)
	    {
	        // Any ushort is passed straight to Seconds.
	        try
	        {
	            ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Seconds = iarg_0;
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Milliseconds</summary>
	    public static ushort get_Milliseconds(nint self)
	    {
	        // Returns the Milliseconds ushort, or 0 on failure.
	        try
	        {
	            return ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Milliseconds;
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
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Milliseconds</summary>
	    public static void set_Milliseconds(nint self, ushort iarg_0)
	    {
	        // Any ushort, including values of 1000 or more, is passed straight to Milliseconds.
	        try
	        {
	            ((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Milliseconds = iarg_0;
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarTimeZoneRule.Date</summary>
	    public static nint get_Date(nint self)
	    {
	        try
	        {
	            // Date is read-only in this class. The DateTime returns in the nint form
	            // FromDateTime produces, and a failure returns 0.
	            return GenericMarshaler.FromDateTime(((MapiCalendarTimeZoneRule)(GenericMarshaler.ToObjInstance(self))).Date);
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
        //////////////////////////////////////////////////////////// BTPs
        public unsafe static int btp_CastTo
        (VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 with a handle in oarg_1 for a null variant or a MapiCalendarTimeZoneRule,
            // 0 for any other type with oarg_1 untouched, and -1 on an exception.
            try
            {
	            object vresult = GenericMarshaler.ToDualGensInstance(iarg_0);
	            // Null is accepted before the type test, so an empty variant counts as a
	            // successful cast.
	            if(vresult == null)
	            {
	                *oarg_1 = GenericMarshaler.FromObjInstance(vresult);
                    return 1;
	            }
	            MapiCalendarTimeZoneRule vgensarg = vresult as MapiCalendarTimeZoneRule;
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
	            // ToNotNullInstance resolves the handle, and the as-cast turns any other type into
	            // null, which maps to 0. A match writes the object back as a handle with 1.
	            MapiCalendarTimeZoneRule vresult = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiCalendarTimeZoneRule;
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
    	        // The is test accepts derived types too. An interrupt also returns -1, but without
    	        // a report.
    	        return (GenericMarshaler.ToNotNullInstance(iarg_0) is MapiCalendarTimeZoneRule)?1:0;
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
            // A hard cast: a mismatched type throws InvalidCastException, which is reported with 0
            // returned, while a null object passes. Failure is 0 here, not -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to typeof(MapiCalendarTimeZoneRule) and returns 0 if marshaling
            // throws.
            try
            {
	            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiCalendarTimeZoneRule));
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
