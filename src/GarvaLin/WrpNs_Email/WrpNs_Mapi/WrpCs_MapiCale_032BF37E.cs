/*
 * Exposes MapiCalendarSaveOptions to a foreign caller through plain ints and nint handles. Each
 * entry point resolves incoming handles to managed objects with GenericMarshaler, calls the
 * matching member, and hands the result back as a handle, a string handle or an int. Every method
 * catches all exceptions. Ordinary ones go to ExchangeHost.ReportException, while
 * PyInterruptContextException is swallowed without a report, so failure reaches the caller as a 0
 * or -1 return rather than an exception. The btp_ methods after the divider do type tests and
 * casts on handles, each with its own status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Holds no state of its own, and every entry point resolves its handles afresh on each call,
    /// so the methods can be called in any order once a handle exists.
    /// </summary>
    public static class WrpCs_MapiCale_032BF37E
    {
	    //<summary>WrpMethod for MapiCalendarSaveOptions.FromSaveFormat()</summary>
	    public static nint call_000_FromSaveFormat(int iarg_0)
	    {
	        // The int is cast straight to AppointmentSaveFormat with no range check, so a value
	        // that no member names still reaches FromSaveFormat. If that throws, the exception is
	        // reported and a 0 handle comes back.
	        try
	        {
	            return GenericMarshaler.FromObjInstance(MapiCalendarSaveOptions.FromSaveFormat((Aspose.Email.Calendar.AppointmentSaveFormat)iarg_0));
	        }
	        catch(PyInterruptContextException)
	        {
	            // An interrupt also yields 0 but is not reported, so a 0 result alone does not
	            // show whether an error was recorded.
	            return 0;	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	            return 0;
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarSaveOptions.SaveFormat</summary>
	    public static int get_SaveFormat(nint self)
	    {
	        // Returns the enum's underlying int. An error also returns 0, so the return alone
	        // cannot tell a failure from a format whose value is 0.
	        try
	        {
	            return (int)((MapiCalendarSaveOptions)(GenericMarshaler.ToObjInstance(self))).SaveFormat;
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
	    //<summary>WrpMethod for MapiCalendarSaveOptions.ProductIdentifier</summary>
	    public static nint get_ProductIdentifier(nint self)
	    {
	        try
	        {
	            return GenericMarshaler.FromString(((MapiCalendarSaveOptions)(GenericMarshaler.ToObjInstance(self))).ProductIdentifier);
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
	    //<summary>WrpMethod for MapiCalendarSaveOptions.ProductIdentifier</summary>
	    public unsafe static void set_ProductIdentifier(nint self, PyStringArg* iarg_0)
	    {
	        // Setters have no status to return. If self resolves to another type, the cast throws
	        // InvalidCastException, which is reported, and the assignment never runs.
	        try
	        {
	            ((MapiCalendarSaveOptions)(GenericMarshaler.ToObjInstance(self))).ProductIdentifier = GenericMarshaler.ToString(iarg_0);
	        }
	        catch(PyInterruptContextException)
	        {
	            	        
	        }
	        catch(Exception vexc)
	        {
	            ExchangeHost.ReportException(vexc);
	        }
	    }
	    //<summary>WrpMethod for MapiCalendarSaveOptions.DefaultIcs</summary>
	    public static nint getsa_DefaultIcs()
	    {
	        // Static property, so no self handle is taken, and the value is read from
	        // MapiCalendarSaveOptions on each call.
	        try
	        {
	            return GenericMarshaler.FromObjInstance(MapiCalendarSaveOptions.DefaultIcs);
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
	    //<summary>WrpMethod for MapiCalendarSaveOptions.DefaultMsg</summary>
	    public static nint getsa_DefaultMsg()
	    {
	        try
	        {
	            return GenericMarshaler.FromObjInstance(MapiCalendarSaveOptions.DefaultMsg);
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
            // Status codes: 1 means a handle was written to oarg_1, 0 means the variant held some
            // other type and oarg_1 is untouched, and -1 means an exception, reported unless it
            // was an interrupt.
            try
            {
	            object vresult = GenericMarshaler.ToDualGensInstance(iarg_0);
	            // Null is accepted before the type test, so an empty variant counts as a
	            // successful cast and writes FromObjInstance(null).
	            if(vresult == null)
	            {
	                *oarg_1 = GenericMarshaler.FromObjInstance(vresult);
                    return 1;
	            }
	            MapiCalendarSaveOptions vgensarg = vresult as MapiCalendarSaveOptions;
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
        
        /// <summary>
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance. The as-cast turns
        /// any other type into null, which maps to 0, and a match writes the same object back as a
        /// handle with 1.
        /// </summary>
        public unsafe static int btp_CastAs
        (nint iarg_0, nint* oarg_1)
        {
            try
            {
	            MapiCalendarSaveOptions vresult = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiCalendarSaveOptions;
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
            // The is test also accepts types derived from MapiCalendarSaveOptions. An interrupt
            // gives -1 as well, but without a report.
            try
            {
    	        return (GenericMarshaler.ToNotNullInstance(iarg_0) is MapiCalendarSaveOptions)?1:0;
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
        /// A hard cast is used, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0. A null object passes the cast. Failure here is 0 rather than the
        /// -1 of the casts above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj
        (nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MapiCalendarSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        
        /// <summary>
        /// Needs no input and writes a handle to the System.Type object. It returns 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf
        (nint* oarg_0)
        {
            try
            {
	            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiCalendarSaveOptions));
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
