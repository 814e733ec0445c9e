/*
 * Exposes an Aspose.Email MapiCalendarAttendees to callers that hold objects as IntPtr handles: it
 * can create one, read and write its two flags and two recipient collections, and test or convert
 * handles against the type. Each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, uses one property, and converts the value: bools as 0 or 1,
 * collections as handles. No state is kept between calls. Exceptions never leave a method;
 * ExchangeHost.ReportException receives them, except PyInterruptContextException, which is dropped
 * silently.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Mapi;

    public static class WrpCs_MapiCale_57C067FF
    {
        /// <summary>
        /// Each call builds a new, separate MapiCalendarAttendees and returns its handle from
        /// FromNotNullInstance. A failed construction returns a zero handle, which the caller must
        /// check for before using it.
        /// </summary>
        public static IntPtr ctor_000_MapiCalendarAttendees()
        {
            try
            {
                return(IntPtr)
                GenericMarshaler.FromNotNullInstance(new MapiCalendarAttendees());
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so a false flag and a failed call both
        /// return 0.
        /// </summary>
        public static int get_ResponseRequested(IntPtr self)
        {
            try
            {
                MapiCalendarAttendees thisInstance = (MapiCalendarAttendees)
                    GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(thisInstance.ResponseRequested);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        public static void set_ResponseRequested(
            IntPtr self,
            int iarg_0)
        {
            try
            {
                MapiCalendarAttendees thisInstance = (MapiCalendarAttendees)
                    GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set
                // ResponseRequested and only 0 clears it.
                thisInstance.ResponseRequested = Convert.ToBoolean(
                    iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        public static int get_NotAllowPropose(IntPtr self)
        {
            try
            {
                MapiCalendarAttendees thisInstance = (MapiCalendarAttendees)
                    GenericMarshaler.ToObjInstance(self);
                // NotAllowPropose comes back as 1 or 0 in the same way as ResponseRequested, with
                // 0 also returned on failure.
                return Convert.ToInt32(thisInstance.NotAllowPropose);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        public static void set_NotAllowPropose(
            IntPtr self,
            int iarg_0)
        {
            try
            {
                MapiCalendarAttendees thisInstance = (MapiCalendarAttendees)
                    GenericMarshaler.ToObjInstance(self);
                // As with ResponseRequested, every nonzero int sets NotAllowPropose to true and
                // only 0 sets it to false.
                thisInstance.NotAllowPropose = Convert.ToBoolean(
                    iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        /// <summary>
        /// Returns a handle to the collection object that the property gives back, produced by
        /// FromObjInstance, so the caller gets that object itself rather than a list of recipients.
        /// </summary>
        public static IntPtr get_AppointmentRecipients(IntPtr self)
        {
            try
            {
                MapiCalendarAttendees thisInstance = (MapiCalendarAttendees)
                    GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(
                    thisInstance.AppointmentRecipients);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        public static void set_AppointmentRecipients(
            IntPtr self,
            IntPtr iarg_0)
        {
            try
            {
                MapiCalendarAttendees thisInstance = (MapiCalendarAttendees)
                    GenericMarshaler.ToObjInstance(self);
                // If the handle resolves to something other than a MapiRecipientCollection, the
                // cast throws an InvalidCastException, which is reported, and the property keeps
                // its old collection.
                thisInstance.AppointmentRecipients = (MapiRecipientCollection)
                    GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        public static IntPtr get_AppointmentUnsendableRecipients(IntPtr self)
        {
            try
            {
                MapiCalendarAttendees thisInstance = (MapiCalendarAttendees)
                    GenericMarshaler.ToObjInstance(self);
                // Returns a handle to the unsendable-recipients collection, built the same way as
                // get_AppointmentRecipients.
                return GenericMarshaler.FromObjInstance(
                    thisInstance.AppointmentUnsendableRecipients);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }

        public static void set_AppointmentUnsendableRecipients(
            IntPtr self,
            IntPtr iarg_0)
        {
            try
            {
                MapiCalendarAttendees thisInstance = (MapiCalendarAttendees)
                    GenericMarshaler.ToObjInstance(self);
                // The same cast rule as set_AppointmentRecipients applies: a handle of the wrong
                // type is reported and the old collection stays in place.
                thisInstance.AppointmentUnsendableRecipients = (MapiRecipientCollection)
                    GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return; }
        }
        /// <summary>
        /// Returns 1 for a MapiCalendarAttendees and also for a null variant, writing
        /// FromObjInstance(null) in that case. Returns 0 for another type, leaving oarg_1
        /// unwritten, and -1 when an exception was caught.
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
                MapiCalendarAttendees outObject = inObject as
                    MapiCalendarAttendees;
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
        /// Takes a handle resolved with ToNotNullInstance, so there is no branch for null. Returns
        /// 1 and writes oarg_1 on a match, 0 on no match and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                MapiCalendarAttendees outObject = GenericMarshaler.ToNotNullInstance(
                    iarg_0) as MapiCalendarAttendees;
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
                // The `is` test returns 1 for a MapiCalendarAttendees or any subclass instance and
                // 0 for any other object.
                return !(GenericMarshaler.ToNotNullInstance(
                    iarg_0) is MapiCalendarAttendees) ? 0 : 1;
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
        /// A direct cast makes an object of another type throw an InvalidCastException, which is
        /// reported and returns 0. No -1 exists here, unlike in the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                MapiCalendarAttendees outObject = (
                    MapiCalendarAttendees)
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
        /// Writes a handle to typeof(MapiCalendarAttendees) into oarg_0 and returns 1, or returns 0
        /// after a failure with oarg_0 left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                Type outObject = typeof(MapiCalendarAttendees);
                *(IntPtr*)oarg_0 = (IntPtr)
                    GenericMarshaler.FromObjInstance(outObject);
                return 1; }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception host_xcptn) {
                ExchangeHost.ReportException(host_xcptn);
                return 0; }
        }
    } // end of class WrpCs_MapiCale_57C067FF
} // end of namespace  GarvaLin.WrpNs_Email.WrpNs_Mapi
