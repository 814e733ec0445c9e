/*
 * Wraps MapiCalendarExceptionInfo, one exception entry of a recurring calendar item, as flat
 * getter and setter entry points for a foreign caller. Each accessor turns the self handle back
 * into the .NET object with ToObjInstance and a hard cast. It then reads or writes one property,
 * converting between .NET types and marshalled forms: dates as long in and handles out, strings as
 * PyStringArg in and handles out, enums and bools as int. Getters return 0 on any caught
 * exception. Setters return nothing and leave the property unchanged when conversion throws. The
 * btp_ methods are the same cast and type helpers used for the other wrapped classes.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static unsafe class WrpCs_MapiCale_BBC90141
    {
        /// <summary>
        /// Creates an empty exception entry with the parameterless constructor and returns its
        /// handle, or 0 if creation or wrapping threw.
        /// </summary>
        public static nint ctor_000_MapiCalendarExceptionInfo()
        {
            var result_inst__ = default(nint);
            try
            {
                result_inst__ = GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarExceptionInfo());

                return result_inst__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {
            }
        }

		/// <summary>
		/// Reads StartDateTime and returns it as a marshalled date handle. The result stays at its
		/// default of 0 only if the code returns through a catch, so a successful call returns
		/// whatever FromDateTime produced.
		/// </summary>
		public static nint get_StartDateTime(nint self)
		{
            nint result_retv__ = default(nint);

            try
            {
                // A handle to any other type makes this cast throw InvalidCastException. That is
                // reported and turns the call into a 0 result. The same holds for every accessor
                // in this class.
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                var result_inst__ = self_inst__.StartDateTime;
                 
                result_retv__ = GenericMarshaler.FromDateTime(result_inst__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }

            return result_retv__;
        }

        /// <summary>
        /// The date arrives as a long and is converted by GenericMarshaler.ToDateTime before it is
        /// stored.
        /// </summary>
        public static void set_StartDateTime(nint self, long iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                System.DateTime value__ = GenericMarshaler.ToDateTime(iarg_0);
 
                // The property is assigned only after both the object and the value have
                // converted. If either conversion throws, the stored date is left as it was and
                // the caller learns of it only through the reported exception.
                self_inst__.StartDateTime = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

		/// <summary>
		/// Same pattern as get_StartDateTime, applied to EndDateTime.
		/// </summary>
		public static nint get_EndDateTime(nint self)
		{
            nint result_retv__ = default(nint);

            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                var result_inst__ = self_inst__.EndDateTime;
                 
                result_retv__ = GenericMarshaler.FromDateTime(result_inst__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }

            return result_retv__;
        }

        /// <summary>
        /// Same conversion path as set_StartDateTime. Nothing here compares the new end with the
        /// start, so any ordering rule is left to the property itself.
        /// </summary>
        public static void set_EndDateTime(nint self, long iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                System.DateTime value__ = GenericMarshaler.ToDateTime(iarg_0);
 
                self_inst__.EndDateTime = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

		/// <summary>
		/// Reads OriginalStartDate, the date kept apart from StartDateTime and EndDateTime, and
		/// returns it as a date handle.
		/// </summary>
		public static nint get_OriginalStartDate(nint self)
		{
            nint result_retv__ = default(nint);

            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                var result_inst__ = self_inst__.OriginalStartDate;
                 
                result_retv__ = GenericMarshaler.FromDateTime(result_inst__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }

            return result_retv__;
        }

        /// <summary>
        /// Writes OriginalStartDate through the same long-to-DateTime conversion as the other date
        /// setters.
        /// </summary>
        public static void set_OriginalStartDate(nint self, long iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                System.DateTime value__ = GenericMarshaler.ToDateTime(iarg_0);
 
                self_inst__.OriginalStartDate = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

		/// <summary>
		/// Reads OverrideFlags and returns its numeric value. A caught exception also returns 0, so
		/// an entry with no flags set and a failed call look the same to the caller.
		/// </summary>
		public static int get_OverrideFlags(nint self)
		{
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                Aspose.Email.Mapi.MapiCalendarOverrideProperties result_inst__ = self_inst__.OverrideFlags;

                return (int) result_inst__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }
        }

		/// <summary>
		/// Reads Subject and marshals it to a string handle with FromString.
		/// </summary>
		public static nint get_Subject(nint self)
		{
            nint result_retv__ = default(nint);

            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                var result_inst__ = self_inst__.Subject;
                 
                result_retv__ = GenericMarshaler.FromString(result_inst__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }

            return result_retv__;
        }

        /// <summary>
        /// The incoming string may convert to null, since ToString returns string?, and the result
        /// is assigned to Subject as it stands.
        /// </summary>
        public static void set_Subject(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                string? value__ = GenericMarshaler.ToString(iarg_0);
 
                self_inst__.Subject = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

		/// <summary>
		/// Same string getter pattern as get_Subject, applied to Body.
		/// </summary>
		public static nint get_Body(nint self)
		{
            nint result_retv__ = default(nint);

            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                var result_inst__ = self_inst__.Body;
                 
                result_retv__ = GenericMarshaler.FromString(result_inst__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }

            return result_retv__;
        }

        /// <summary>
        /// Body accepts the possibly null string from ToString unchanged, as Subject and Location
        /// do.
        /// </summary>
        public static void set_Body(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                string? value__ = GenericMarshaler.ToString(iarg_0);
 
                self_inst__.Body = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

		/// <summary>
		/// Returns MeetingType as its numeric value, with 0 also standing for a caught exception.
		/// </summary>
		public static int get_MeetingType(nint self)
		{
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                Aspose.Email.Mapi.MapiCalendarState result_inst__ = self_inst__.MeetingType;

                return (int) result_inst__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }
        }

        public static void set_MeetingType(nint self, int iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                // The int is cast to MapiCalendarState with no check that it names a defined
                // member, so an unlisted number is stored as is. The same holds for
                // set_BusyStatus.
                Aspose.Email.Mapi.MapiCalendarState value__ = ((Aspose.Email.Mapi.MapiCalendarState) iarg_0);
 
                self_inst__.MeetingType = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

		/// <summary>
		/// Returns ReminderDelta unchanged. A real delta of 0 and a failed call both come back as
		/// 0.
		/// </summary>
		public static int get_ReminderDelta(nint self)
		{
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                int result_inst__ = self_inst__.ReminderDelta;

                return result_inst__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }
        }

        /// <summary>
        /// Stores the int as ReminderDelta with no range check; a negative number is passed through
        /// unchanged.
        /// </summary>
        public static void set_ReminderDelta(nint self, int iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                int value__ = ((int) iarg_0);
 
                self_inst__.ReminderDelta = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, so a failed call cannot be told apart
		/// from false by the return value.
		/// </summary>
		public static int get_ReminderSet(nint self)
		{
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                bool result_inst__ = self_inst__.ReminderSet;

                return Convert.ToInt32(result_inst__);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }
        }

        public static void set_ReminderSet(nint self, int iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true. For example, passing 2 stores
                // true, and get_ReminderSet then reads back 1, not 2.
                bool value__ = Convert.ToBoolean(iarg_0);
 
                self_inst__.ReminderSet = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

		/// <summary>
		/// Same string getter pattern as get_Subject, applied to Location.
		/// </summary>
		public static nint get_Location(nint self)
		{
            nint result_retv__ = default(nint);

            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                var result_inst__ = self_inst__.Location;
                 
                result_retv__ = GenericMarshaler.FromString(result_inst__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }

            return result_retv__;
        }

        /// <summary>
        /// Writes Location from a possibly null string, the same way set_Subject does.
        /// </summary>
        public static void set_Location(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                string? value__ = GenericMarshaler.ToString(iarg_0);
 
                self_inst__.Location = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

		/// <summary>
		/// Returns BusyStatus as the numeric value of MapiCalendarBusyStatus, or 0 on a caught
		/// exception.
		/// </summary>
		public static int get_BusyStatus(nint self)
		{
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                Aspose.Email.Mapi.MapiCalendarBusyStatus result_inst__ = self_inst__.BusyStatus;

                return (int) result_inst__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }
        }

        /// <summary>
        /// Casts the int to MapiCalendarBusyStatus without validation before storing it.
        /// </summary>
        public static void set_BusyStatus(nint self, int iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                Aspose.Email.Mapi.MapiCalendarBusyStatus value__ = ((Aspose.Email.Mapi.MapiCalendarBusyStatus) iarg_0);
 
                self_inst__.BusyStatus = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

		/// <summary>
		/// Exposes HasAttachment as 1 or 0 through Convert.ToInt32. This class gives it no setter.
		/// </summary>
		public static int get_HasAttachment(nint self)
		{
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                bool result_inst__ = self_inst__.HasAttachment;

                return Convert.ToInt32(result_inst__);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }
        }

		/// <summary>
		/// Returns SubType unchanged as an int, with 0 also standing for a caught exception.
		/// </summary>
		public static int get_SubType(nint self)
		{
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                int result_inst__ = self_inst__.SubType;

                return result_inst__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }
        }

        /// <summary>
        /// Stores SubType as given; no range is checked.
        /// </summary>
        public static void set_SubType(nint self, int iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                int value__ = ((int) iarg_0);
 
                self_inst__.SubType = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

		/// <summary>
		/// Reads the Attachments collection and wraps it with FromObjInstance.
		/// </summary>
		public static nint get_Attachments(nint self)
		{
            nint result_retv__ = default(nint);

            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                 
                var result_inst__ = self_inst__.Attachments;
                 
                result_retv__ = GenericMarshaler.FromObjInstance(result_inst__);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {                 
            }

            return result_retv__;
        }

        public static void set_Attachments(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarExceptionInfo self_inst__ = (Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(self);
                // A handle to anything but a MapiAttachmentCollection throws InvalidCastException
                // here. That is reported, and Attachments keeps its old value.
                Aspose.Email.Mapi.MapiAttachmentCollection value__ = (Aspose.Email.Mapi.MapiAttachmentCollection) GenericMarshaler.ToObjInstance(iarg_0);
 
                self_inst__.Attachments = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
            }
            finally
            {                 
            } 
        }

        /// <summary>
        /// Returns 1 with a handle when the variant holds a MapiCalendarExceptionInfo or null, 0
        /// for another type and -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_inst__ = GenericMarshaler.ToDualGensInstance((VariantArg*) iarg_0);
                
                // Null is accepted as a successful cast, so a null variant writes a handle made
                // from null and returns 1.
                if (obj_inst__ is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_inst__);
                    
                    return 1;
                }
                
                var result_asBtp__ = obj_inst__ as Aspose.Email.Mapi.MapiCalendarExceptionInfo;

                if (result_asBtp__ is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result_asBtp__);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// The handle goes through ToNotNullInstance, so this method has no null branch like the
        /// one in CastTo. A wrong type returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_inst__ = GenericMarshaler.ToNotNullInstance(iarg_0);
                var result_asBtp__ = obj_inst__ as Aspose.Email.Mapi.MapiCalendarExceptionInfo;

                if (result_asBtp__ is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result_asBtp__);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return -1;
            }
            finally
            {
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for a MapiCalendarExceptionInfo or a type derived from it, 0 otherwise
                // and -1 on an exception.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarExceptionInfo ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return -1;
            }
        }
        /// <summary>
        /// An unchecked cast: a wrong type throws InvalidCastException, which is reported and
        /// returns 0. Here 0 means failure, unlike the "no match" 0 of CastTo and CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiCalendarExceptionInfo) GenericMarshaler.ToObjInstance(iarg_0)));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for MapiCalendarExceptionInfo without needing an
        /// instance.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarExceptionInfo));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {
            }
        }
    }
}
