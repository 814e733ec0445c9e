/*
 * Supplies type tests and conversions for the MapiCalendarRecurrencePatternType enum, which
 * crosses the boundary as a plain int rather than an object handle. The cast methods take a boxed
 * managed value, check its type and write its underlying int through an out pointer. btp_AsUniEnum
 * goes the other way, turning an int into a boxed enum behind a handle. Ordinary exceptions are
 * reported through ExchangeHost.ReportException and interrupts are swallowed.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_1EC1B9EE
    {
        //////////////////////////////////////////////////////////// BTPs
        public unsafe static int btp_CastTo
        (VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
	            // The is test needs a boxed MapiCalendarRecurrencePatternType. A boxed plain int
	            // or a null does not match and gives 0, unlike the object wrappers where a null
	            // variant succeeds.
	            object vresult = GenericMarshaler.ToDualGensInstance(iarg_0);
	            if(vresult is MapiCalendarRecurrencePatternType)
	            {
	                MapiCalendarRecurrencePatternType vgensarg = (MapiCalendarRecurrencePatternType)vresult;
	                *oarg_1 = (int)vgensarg;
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
        (nint iarg_0, int* oarg_1)
        {
            try
            {
	            MapiCalendarRecurrencePatternType vresult;
	            // The handle is resolved with ToNotNullInstance and then tested for the exact enum
	            // type. On a match the underlying int is written and 1 returned, otherwise 0.
	            object pyvarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
	            if(pyvarg_0 is MapiCalendarRecurrencePatternType)
	            {
	                vresult = (MapiCalendarRecurrencePatternType)pyvarg_0;
	                *oarg_1 = (int)vresult;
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

        public static int btp_IsAssignable
        (nint iarg_0)
        {
            try
            {
    	        // An interrupt returns -1 without a report, the same code as a reported failure.
    	        return (GenericMarshaler.ToNotNullInstance(iarg_0) is MapiCalendarRecurrencePatternType)?1:0;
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
        (nint iarg_0, int* oarg_1)
        {
            // Unboxes with a hard cast. A null object throws NullReferenceException and an
            // unrelated type throws InvalidCastException; both are reported and give 0.
            try
            {
                *oarg_1 = (int)(MapiCalendarRecurrencePatternType)GenericMarshaler.ToObjInstance(iarg_0);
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
        
        public unsafe static int btp_AsUniEnum
        (int self, nint* oarg_0)
        {
            try
            {
	            // The int is cast with no range check, so an int that matches no named member
	            // still becomes an enum value, is boxed behind a handle, and returns 1.
	            MapiCalendarRecurrencePatternType evalue = (MapiCalendarRecurrencePatternType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(evalue);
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
            // Needs no input and writes a handle to the enum's System.Type.
            try
            {
	            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiCalendarRecurrencePatternType));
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
        
        public unsafe static int btp_GetType
        (int self, nint* oarg_0)
        {
            try
            {
	            // Boxing an enum value for GetType yields
	            // typeof(MapiCalendarRecurrencePatternType) whatever int was passed, so self does
	            // not affect the result, which matches btp_TypeOf.
	            MapiCalendarRecurrencePatternType evalue = (MapiCalendarRecurrencePatternType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(evalue.GetType());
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
