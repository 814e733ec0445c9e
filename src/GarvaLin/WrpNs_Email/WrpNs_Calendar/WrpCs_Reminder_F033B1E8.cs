/*
 * Wraps ReminderTrigger, which a caller builds either from an absolute date-time or from a
 * ReminderDuration handle plus a ReminderRelated value passed as an int. The accessors expose
 * Duration as an object handle, DateTime as a long converted through GenericMarshaler.ToDateTime
 * and FromDateTime, and Related as the enum's int value. The setters and the DateTime getter
 * return nothing, so their failures show only as a report to ExchangeHost. Getters that return
 * values yield IntPtr.Zero or 0 instead. The btp_ methods test and convert handles, treating a
 * null variant as a successful cast.
 */
using System;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Reminder_F033B1E8
    {
        public static IntPtr ctor_000_ReminderTrigger(long arg_0)
        {
            try
            {   // [ 0 ] Main body
                // The long becomes a DateTime through GenericMarshaler.ToDateTime, the same
                // conversion set_DateTime uses, so both entry points accept one encoding.
                var inst_0 = new ReminderTrigger(GenericMarshaler.ToDateTime(arg_0));
                // Gen val
                return GenericMarshaler.FromNotNullInstance(inst_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr ctor_001_ReminderTrigger(IntPtr arg_0, int arg_1)
        {
            try
            {   // [ 1 ] Main body
                // A handle whose object is not a ReminderDuration makes this cast throw. In that
                // case no trigger is built, and IntPtr.Zero is returned after the report.
                ReminderDuration arg_0_2 = (ReminderDuration)GenericMarshaler.ToObjInstance(arg_0);
                // arg_1 is cast to ReminderRelated without a range check, so an int outside the
                // named values is handed to the constructor as it is.
                var inst_0 = new ReminderTrigger(arg_0_2, (ReminderRelated)arg_1);
                // Gen val
                return GenericMarshaler.FromNotNullInstance(inst_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Duration(IntPtr arg_self)
        {
            try
            {   // [ 2 ] Main body
                ReminderTrigger __self = (ReminderTrigger)GenericMarshaler.ToObjInstance(arg_self);
                // FromObjInstance is used rather than FromNotNullInstance. It is the same call the
                // cast methods use for a null instance, so whatever Duration holds is marshaled as
                // returned.
                ReminderDuration ret = __self.Duration;
                // Gen val
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Both handles are resolved before the assignment. A wrong-typed value therefore throws
        /// before Duration changes, and the trigger keeps its old value.
        /// </summary>
        public static void set_Duration(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {   // [ 3 ] Main body
                ReminderTrigger __self = (ReminderTrigger)GenericMarshaler.ToObjInstance(arg_self);
                ReminderDuration arg_0_2 = (ReminderDuration)GenericMarshaler.ToObjInstance(arg_0);
                __self.Duration = (ReminderDuration)arg_0_2;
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
        /// The result goes out through argRes via FromDateTime rather than as a return value. If
        /// resolving the handle or reading DateTime throws, FromDateTime is never reached and
        /// argRes is not written by this call.
        /// </summary>
        public static unsafe void get_DateTime(IntPtr arg_self, long* argRes)
        {
            try
            {   // [ 4 ] Main body
                ReminderTrigger __self = (ReminderTrigger)GenericMarshaler.ToObjInstance(arg_self);
                DateTime ret = __self.DateTime;
                // Gen val
                GenericMarshaler.FromDateTime(ret, argRes);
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
        public static void set_DateTime(IntPtr arg_self, long arg_0)
        {
            try
            {   // [ 5 ] Main body
                ReminderTrigger __self = (ReminderTrigger)GenericMarshaler.ToObjInstance(arg_self);
                // The conversion happens before the assignment, so a failing ToDateTime leaves the
                // trigger's DateTime unchanged.
                DateTime __prop_val = GenericMarshaler.ToDateTime(arg_0);
                __self.DateTime = __prop_val;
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
        public static int get_Related(IntPtr arg_self)
        {
            try
            {   // [ 7 ] Main body
                ReminderTrigger __self = (ReminderTrigger)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the enum's int value. A failure returns 0, the same value a Related of 0
                // would give, so only the report distinguishes the two.
                ReminderRelated ret = __self.Related;
                // Gen val
                return (int)ret;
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
        public static void set_Related(IntPtr arg_self, int arg_0)
        {
            try
            {   // [ 8 ] Main body
                ReminderTrigger __self = (ReminderTrigger)GenericMarshaler.ToObjInstance(arg_self);
                // There is no range check: any int becomes a ReminderRelated, so 7 stores 7
                // whether or not a member has that value.
                ReminderRelated __prop_val = (ReminderRelated)arg_0;
                __self.Related = __prop_val;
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
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {   // [ 9 ] Main body
                object __varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a ReminderTrigger. The marshaled null is written
                // out and 1 is returned.
                if (__varInstance == null)
                {
                    // Gen val
                    *argOut_1 = GenericMarshaler.FromObjInstance(__varInstance).ToPointer();
                    return 1;
                }
                // A non-null object of another type makes the as-cast null. The method then
                // returns 0 without writing *argOut_1.
                ReminderTrigger __castResult = __varInstance as ReminderTrigger;
                if (__castResult != null)
                {
                    // Gen val
                    *argOut_1 = GenericMarshaler.FromObjInstance(__castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {   // [ 10 ] Main body
                // Reads through ToNotNullInstance with no null branch, so only the object's type
                // decides between 1 and 0.
                ReminderTrigger __castResult = GenericMarshaler.ToNotNullInstance(arg_0) as ReminderTrigger;
                if (__castResult != null)
                {
                    // Gen val
                    *argOut_1 = GenericMarshaler.FromObjInstance(__castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Reports 1 or 0 by type alone and writes no output.
                return GenericMarshaler.ToNotNullInstance(arg_0) is ReminderTrigger ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Converts without testing first. A non-ReminderTrigger object makes the explicit cast
        /// throw, which is reported and returns 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {   // [ 12 ] Main body
                *argOut_1 = GenericMarshaler.FromObjInstance((ReminderTrigger)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   // [ 13 ] Main body
                // Marshals the Type for ReminderTrigger with no instance involved.
                Type type = (Type)typeof(ReminderTrigger);
                IntPtr ret = GenericMarshaler.FromObjInstance(type);
                // Gen val
                *argOut_0 = ret.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
