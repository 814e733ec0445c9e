/*
 * Exposes the properties reached through the RecurrencePattern type, namely Interval, Occurs,
 * EndDate and WeekStart, as get/set pairs over a handle, plus a type test. Because arg_self is
 * cast to RecurrencePattern, these accessors work on any handle whose object is a
 * RecurrencePattern, such as the patterns held in CalendarRecurrence's RRules or ExRules lists.
 * Ints pass unchanged, EndDate crosses as a long through GenericMarshaler, and WeekStart crosses
 * as the int value of a CalendarDay. btp_IsAssignableTo lets the host check a handle first.
 * Otherwise a wrong type shows only as a reported InvalidCastException and a default result.
 */
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    public static class WrpCs_RecurrencePattern
    {

        #region Properties
        /// <summary>
        /// Interval is returned as stored. A failure yields 0 after reporting, which cannot be told
        /// from a stored 0.
        /// </summary>
        public static int get_Interval(IntPtr arg_self)
        {
            try
            {
                RecurrencePattern myself = (RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                return myself.Interval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// No range check is made here: any int, including 0 or a negative, goes to the Interval
        /// setter, which alone decides whether to accept it.
        /// </summary>
        public static void set_Interval(IntPtr arg_self, int arg_0)
        {
            try
            {
                RecurrencePattern myself = (RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                int p0 = arg_0;
                myself.Interval = p0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Occurs is an int property separate from EndDate, and this wrapper does not relate the
        /// two.
        /// </summary>
        public static int get_Occurs(IntPtr arg_self)
        {
            try
            {
                RecurrencePattern myself = (RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                return myself.Occurs;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_Occurs(IntPtr arg_self, int arg_0)
        {
            try
            {
                RecurrencePattern myself = (RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                int p0 = arg_0;
                myself.Occurs = p0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// As in CalendarRecurrence.get_StartDate, the date goes out through argRes, and on an
        /// early exception nothing is written there.
        /// </summary>
        unsafe public static void get_EndDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                RecurrencePattern myself = (RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                DateTime retVal = myself.EndDate;
                GenericMarshaler.FromDateTime(retVal, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// The long is converted by ToDateTime and assigned, with no comparison against any start
        /// date made here.
        /// </summary>
        public static void set_EndDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                RecurrencePattern myself = (RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                DateTime p0 = GenericMarshaler.ToDateTime(arg_0);
                myself.EndDate = p0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public static int get_WeekStart(IntPtr arg_self)
        {
            try
            {
                RecurrencePattern myself = (RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                CalendarDay retVal = myself.WeekStart;
                return (int)retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_WeekStart(IntPtr arg_self, int arg_0)
        {
            try
            {
                RecurrencePattern myself = (RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to CalendarDay without a range check, so an undefined number
                // reaches the WeekStart setter as is.
                CalendarDay p0 = (CalendarDay)arg_0;
                myself.WeekStart = p0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// The type test matches any RecurrencePattern subclass. A failure is reported and returns
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // A true result does not show which concrete pattern class the handle holds, for
                // example whether WrpCs_MonthlyRecurrencePattern accessors also fit it. A zero obj
                // makes GCHandle.FromIntPtr throw InvalidOperationException, which takes the
                // reported path.
                return GCHandle.FromIntPtr(obj).Target is RecurrencePattern;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        #endregion
    }
}
