/*
 * Exposes CalendarRecurrence to a non-.NET host as flat static entry points that pass IntPtr
 * handles, raw longs and string pointers instead of objects. Each entry point converts its
 * arguments to managed values through GenericMarshaler: handles become instances, longs become
 * DateTime and PyStringArg pointers become String. It then calls the matching constructor, method
 * or property and converts the result back. Instance members need a handle produced earlier by a
 * constructor or factory, because arg_self is cast straight to CalendarRecurrence. No exception
 * crosses the boundary: an interrupt exception returns the default without a report, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    public static class WrpCs_CalendarRecurrence
    {
        #region Methods
        /// <summary>
        /// Parameterless constructor; the new instance leaves only as the handle from
        /// FromObjInstance, which later calls pass back as arg_self. The numeric part of each
        /// entry-point name separates overloads of one member, here and below.
        /// </summary>
        public static IntPtr ctor_000_CalendarRecurrence()
        {
            try
            {
                CalendarRecurrence retVal;
                retVal = new CalendarRecurrence();
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the caller gets IntPtr.Zero, the same value as
                // any other failure, so a zero return alone does not tell an interrupt from a
                // reported error.
                return default;
            }
            catch (Exception exc)
            {
                // Every other exception is handed to ExchangeHost.ReportException before
                // IntPtr.Zero is returned.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Builds a recurrence from text; the unsafe PyStringArg pointer is read by
        /// GenericMarshaler.ToString during the call.
        /// </summary>
        unsafe public static IntPtr ctor_001_CalendarRecurrence(PyStringArg* arg_0)
        {
            try
            {
                String p0 = GenericMarshaler.ToString(arg_0);
                CalendarRecurrence obj = new CalendarRecurrence(p0);
                return GenericMarshaler.FromObjInstance(obj);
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
        /// Four GenerateOccurrences overloads follow, differing only in what they forward: nothing,
        /// one int, two dates, or two dates and an int. Each returns the resulting
        /// List&lt;DateTime&gt; through FromObjInstance as a handle.
        /// </summary>
        public static IntPtr call_000_GenerateOccurrences(IntPtr arg_self)
        {
            try
            {
                // ToObjInstance resolves the handle, and the explicit cast throws
                // InvalidCastException if it names an object of another type; the general catch
                // reports that and returns IntPtr.Zero.
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                List<DateTime>? retVal = myself.GenerateOccurrences();
                return GenericMarshaler.FromObjInstance(retVal);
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

        public static IntPtr call_001_GenerateOccurrences(IntPtr arg_self, int arg_0)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                // The int is forwarded unchanged, with no range check made in this wrapper.
                int p0 = arg_0;
                List<DateTime>? retVal = myself.GenerateOccurrences(p0);
                return GenericMarshaler.FromObjInstance(retVal);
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
        public static IntPtr call_002_GenerateOccurrences(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                // Dates cross the boundary as longs, and each is converted separately by
                // ToDateTime. No ordering of the two is checked here, so a second date earlier
                // than the first reaches GenerateOccurrences as given.
                DateTime p0 = GenericMarshaler.ToDateTime(arg_0);
                DateTime p1 = GenericMarshaler.ToDateTime(arg_1);
                List<DateTime>? retVal = myself.GenerateOccurrences(p0, p1);
                return GenericMarshaler.FromObjInstance(retVal);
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
        public static IntPtr call_003_GenerateOccurrences(IntPtr arg_self, long arg_0, long arg_1, int arg_2)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                DateTime p0 = GenericMarshaler.ToDateTime(arg_0);
                DateTime p1 = GenericMarshaler.ToDateTime(arg_1);
                int p2 = arg_2;
                List<DateTime>? retVal = myself.GenerateOccurrences(p0, p1, p2);
                return GenericMarshaler.FromObjInstance(retVal);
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
        /// Static factory from a text form, so there is no arg_self; the result is typed nullable,
        /// and FromObjInstance receives it whether or not it is null.
        /// </summary>
        unsafe public static IntPtr call_000_FromiCalendar(PyStringArg* arg_0)
        {
            try
            {
                String p0 = GenericMarshaler.ToString(arg_0);
                CalendarRecurrence? retVal = CalendarRecurrence.FromiCalendar(p0);
                return GenericMarshaler.FromObjInstance(retVal);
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
        /// Same shape as FromiCalendar but calls FromRecurrence: a PyStringArg pointer in, and a
        /// handle or IntPtr.Zero out.
        /// </summary>
        unsafe public static IntPtr call_000_FromRecurrence(PyStringArg* arg_0)
        {
            try
            {
                String p0 = GenericMarshaler.ToString(arg_0);
                CalendarRecurrence? retVal = CalendarRecurrence.FromRecurrence(p0);
                return GenericMarshaler.FromObjInstance(retVal);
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
        /// Unlike the other members, the String result is marshalled with
        /// GenericMarshaler.FromString and a PyExceptionOrigin value rather than with
        /// FromObjInstance.
        /// </summary>
        public static IntPtr call_000_ToiCalendar(IntPtr arg_self)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                String retVal = myself.ToiCalendar();
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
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
        /// MarshalAs I1 makes the bool a single byte on the native side. A failure returns false,
        /// which cannot be told apart from a real result of not equal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                // The nullable cast lets a null from ToObjInstance reach Equals instead of
                // throwing here. A non-null object of another type still throws and is reported,
                // giving false.
                CalendarRecurrence? p0 = (CalendarRecurrence?)GenericMarshaler.ToObjInstance(arg_0);
                return myself.Equals(p0);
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
        #endregion

        #region Properties
        /// <summary>
        /// DateTime results leave through the argRes out-pointer rather than a return value, and
        /// FromDateTime writes the value there. If an exception occurs before that call, nothing is
        /// written and the caller's buffer keeps whatever it held.
        /// </summary>
        unsafe public static void get_StartDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                DateTime retVal = myself.StartDate;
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
        /// The long is converted by ToDateTime before the assignment. Setters return nothing, so a
        /// failed set shows only through the report, or not at all for an interrupt.
        /// </summary>
        public static void set_StartDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                DateTime p0 = GenericMarshaler.ToDateTime(arg_0);
                myself.StartDate = p0;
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
        unsafe public static void get_EndDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Mirror of set_StartDate for EndDate; no comparison with StartDate is made in this
        /// wrapper.
        /// </summary>
        public static void set_EndDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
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
        /// <summary>
        /// Only getters are exposed for the four lists that follow (RRules, ExRules, RDates,
        /// ExDates), each returning the property value as a handle. A list from RRules or ExRules
        /// holds RecurrencePattern items, the type that WrpCs_RecurrencePattern accessors cast to.
        /// </summary>
        public static IntPtr get_RRules(IntPtr arg_self)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                IList<RecurrencePattern>? retVal = myself.RRules;
                return GenericMarshaler.FromObjInstance(retVal);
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
        public static IntPtr get_ExRules(IntPtr arg_self)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                IList<RecurrencePattern>? retVal = myself.ExRules;
                return GenericMarshaler.FromObjInstance(retVal);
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
        public static IntPtr get_RDates(IntPtr arg_self)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                IList<DateTime>? retVal = myself.RDates;
                return GenericMarshaler.FromObjInstance(retVal);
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
        public static IntPtr get_ExDates(IntPtr arg_self)
        {
            try
            {
                CalendarRecurrence myself = (CalendarRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                IList<DateTime>? retVal = myself.ExDates;
                return GenericMarshaler.FromObjInstance(retVal);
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
        /// A failure is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero handle, which
                // takes the reported path, while a handle whose Target is null simply yields
                // false. This test reads the GCHandle directly rather than through
                // GenericMarshaler.
                return GCHandle.FromIntPtr(obj).Target is CalendarRecurrence;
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
