/*
 * Exposes the properties of an Aspose.Email MapiCalendarRecurrencePattern as flat static functions
 * that pass objects as IntPtr handles, plus helpers that test and convert handles against that
 * type. Each property function turns the self handle back into the pattern with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and converts the value for the
 * boundary: dates through FromDateTime and ToDateTime, enums as their underlying int values, bools
 * as 0 or 1, and the Exceptions, DeletedInstanceDates and ModifiedInstanceDates values as a
 * VariantArg written through a pointer. No state is kept between calls. Every function catches all
 * exceptions and returns 0, -1 or nothing instead of letting one escape.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Mapi;

    /// <summary>
    /// Holds no fields, so the pattern is looked up again from its handle on every call and two
    /// calls share nothing but the object behind that handle.
    /// </summary>
    public static class WrpCs_MapiCale_56A01AC5
    {
        /// <summary>
        /// The date leaves as an IntPtr built by FromDateTime, while set_StartDate takes it back as
        /// a long, so the two directions use different encodings. On any failure the caller gets a
        /// zero handle.
        /// </summary>
        public static IntPtr get_StartDate(IntPtr self)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromDateTime(
                    thisInstance.StartDate, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                // Any exception other than PyInterruptContextException is passed to
                // ExchangeHost.ReportException before the zero return. The interrupt exception is
                // swallowed without a report. Every method in this class handles exceptions this
                // way.
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        /// <summary>
        /// Returns nothing, so a failed conversion or a rejected value shows up only through
        /// ExchangeHost.ReportException, never through a return code.
        /// </summary>
        public static void set_StartDate(
            IntPtr self,
            long iarg_0)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                // The assignment runs only after both the handle and the long have been converted,
                // so if either conversion throws, the pattern keeps its old StartDate.
                thisInstance.StartDate = (DateTime)
                    GenericMarshaler.ToDateTime(iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        /// <summary>
        /// Reads EndDate the same way get_StartDate reads StartDate. It does not compare the two
        /// dates.
        /// </summary>
        public static IntPtr get_EndDate(IntPtr self)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromDateTime(
                    thisInstance.EndDate, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        /// <summary>
        /// Stores the decoded date without comparing it with StartDate here. Any exception from the
        /// decoding or from the property itself is reported, and EndDate is then left as it was.
        /// </summary>
        public static void set_EndDate(
            IntPtr self,
            long iarg_0)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                thisInstance.EndDate = (DateTime)
                    GenericMarshaler.ToDateTime(iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        /// <summary>
        /// Period is already a uint, so it is returned with no conversion. The 0 returned on
        /// failure looks the same as a stored Period of 0.
        /// </summary>
        public static uint get_Period(IntPtr self)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                return thisInstance.Period;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        public static void set_Period(
            IntPtr self,
            uint iarg_0)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                // The cast from uint to uint changes nothing; the value is stored exactly as
                // received.
                thisInstance.Period = (uint)
                    (iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        /// <summary>
        /// Returns the enum's underlying int value, for example 0 for the member whose value is 0.
        /// Only a getter exists for Frequency in this class.
        /// </summary>
        public static int get_Frequency(IntPtr self)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                return(int)
                    (thisInstance.Frequency);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }
        /// <summary>
        /// Returns the stored count unchanged. A failure also returns 0, the same as a pattern
        /// whose count is 0.
        /// </summary>
        public static uint get_OccurrenceCount(IntPtr self)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                return thisInstance.OccurrenceCount;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        public static void set_OccurrenceCount(
            IntPtr self,
            uint iarg_0)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                thisInstance.OccurrenceCount = (uint)
                    (iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        /// <summary>
        /// The int returned is the underlying value of the MapiCalendarRecurrencePatternType
        /// member, which the caller must map back to a member itself.
        /// </summary>
        public static int get_PatternType(IntPtr self)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                return(int)
                    (thisInstance.PatternType);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        public static void set_PatternType(
            IntPtr self,
            int iarg_0)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                // A C# cast to an enum does not check the value, so an int such as 99 that no
                // member defines is passed to the property unchanged. Only the property itself
                // could reject it, and that exception would be reported.
                thisInstance.PatternType = (MapiCalendarRecurrencePatternType)
                    (iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        public static int get_CalendarType(IntPtr self)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                return(int)
                    (thisInstance.CalendarType);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        public static void set_CalendarType(
            IntPtr self,
            int iarg_0)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                // Like set_PatternType, this casts any int to MapiCalendarRecurrenceCalendarType
                // without checking it against the defined members.
                thisInstance.CalendarType = (MapiCalendarRecurrenceCalendarType)
                    (iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        public static int get_EndType(IntPtr self)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                return(int)
                    (thisInstance.EndType);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        public static void set_EndType(
            IntPtr self,
            int iarg_0)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                // Like set_PatternType, this casts any int to MapiCalendarRecurrenceEndType
                // without checking it against the defined members.
                thisInstance.EndType = (MapiCalendarRecurrenceEndType)
                    (iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        public static int get_SlidingFlag(IntPtr self)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 on a bool yields 1 for true and 0 for false, so a false flag and
                // a failed call both return 0.
                return Convert.ToInt32(thisInstance.SlidingFlag);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        public static void set_SlidingFlag(
            IntPtr self,
            int iarg_0)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set the
                // flag and only 0 clears it.
                thisInstance.SlidingFlag = Convert.ToBoolean(
                    iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        /// <summary>
        /// The result goes out through rbpval as a VariantArg built by FromTwinOrgnInstance, not
        /// through a return value. If anything throws, rbpval is never written and keeps whatever
        /// the caller put there.
        /// </summary>
        public static unsafe void get_Exceptions(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                *(VariantArg*) rbpval = (VariantArg) GenericMarshaler.FromTwinOrgnInstance((
                    thisInstance.Exceptions));
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        /// <summary>
        /// Follows get_Exceptions: DeletedInstanceDates is converted with FromTwinOrgnInstance and
        /// written through rbpval only on success.
        /// </summary>
        public static unsafe void get_DeletedInstanceDates(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                *(VariantArg*) rbpval = (VariantArg) GenericMarshaler.FromTwinOrgnInstance((
                    thisInstance.DeletedInstanceDates));
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        /// <summary>
        /// Follows get_Exceptions: ModifiedInstanceDates goes out through rbpval, which stays
        /// unwritten if the call throws.
        /// </summary>
        public static unsafe void get_ModifiedInstanceDates(IntPtr self,
                VariantArg* rbpval)
        {
            try
            {
                MapiCalendarRecurrencePattern thisInstance = (MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(self);
                *(VariantArg*) rbpval = (VariantArg) GenericMarshaler.FromTwinOrgnInstance((
                    thisInstance.ModifiedInstanceDates));
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        /// <summary>
        /// Returns 1 when the variant holds a MapiCalendarRecurrencePattern, and also when it holds
        /// null, in which case FromObjInstance(null) is written to oarg_1. Returns 0 for an object
        /// of another type and leaves oarg_1 unwritten. Returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inObject = GenericMarshaler.ToDualGensInstance(
                    iarg_0);
                if(inObject == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        inObject);
                    return 1; }
                // The `as` operator yields null for an object of another type instead of throwing,
                // which is why that case returns 0 rather than -1.
                MapiCalendarRecurrencePattern outObject = inObject as
                    MapiCalendarRecurrencePattern;
                if(outObject != null) {
                    *(IntPtr*)oarg_1 = (IntPtr)
                        GenericMarshaler.FromObjInstance(outObject);
                    return 1; }
                return 0;
            }
            catch(PyInterruptContextException ) { return -1; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle instead of a variant and resolves it with
        /// ToNotNullInstance, so it has no separate branch for null. It returns 1 on a match, 0 on
        /// no match and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                MapiCalendarRecurrencePattern outObject = GenericMarshaler.ToNotNullInstance(
                    iarg_0) as MapiCalendarRecurrencePattern;
                if(outObject != null) {
                    *(IntPtr*)oarg_1 = (IntPtr)
                        GenericMarshaler.FromObjInstance(outObject);
                    return 1; }
                return 0;
            }
            catch(PyInterruptContextException ) { return -1; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        
        {
            try
            {
                // The `is` test maps a MapiCalendarRecurrencePattern, including a subclass
                // instance, to 1 and any other object to 0.
                return !(GenericMarshaler.ToNotNullInstance(
                    iarg_0) is MapiCalendarRecurrencePattern) ? 0 : 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception host_xcptn)
            {
                ExchangeHost.ReportException(host_xcptn);
                return -1;
            }
        }
        /// <summary>
        /// Uses a direct cast instead of `as`, so an object of another type throws an
        /// InvalidCastException that is reported. Here 0 means failure and there is no -1, unlike
        /// btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                MapiCalendarRecurrencePattern outObject = (
                    MapiCalendarRecurrencePattern)
                    GenericMarshaler.ToObjInstance(
                iarg_0);
                *(IntPtr*)oarg_1 = (IntPtr)
                    GenericMarshaler.FromObjInstance(outObject);
                return 1; }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for MapiCalendarRecurrencePattern into oarg_0.
        /// Returns 1 when it succeeds and 0 when it fails, in which case oarg_0 is left untouched.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                Type outObject = typeof(MapiCalendarRecurrencePattern);
                *(IntPtr*)oarg_0 = (IntPtr)
                    GenericMarshaler.FromObjInstance(outObject);
                return 1; }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }
    } // end of class WrpCs_MapiCale_56A01AC5
} // end of namespace  GarvaLin.WrpNs_Email.WrpNs_Mapi
