/*
 * Wraps ReminderDuration for native callers, carrying its TimeSpan across the boundary as a count
 * of ticks. The constructor returns a handle from FromNotNullInstance, get_Duration reads the span
 * back as ticks, and the btp_ methods test or convert object handles to ReminderDuration. Unlike
 * the enum wrappers, the cast methods write a marshaled object pointer through argOut_1 rather
 * than a number. On failure the type tests return -1, the conversions return 0, the constructor
 * returns IntPtr.Zero and get_Duration returns 0 ticks. Only exceptions other than
 * PyInterruptContextException are reported.
 */
using System;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Reminder_EECE2792
    {
        public static IntPtr ctor_000_ReminderDuration(long arg_0)
        {
            try
            {   // [ 0 ] Main body
                // arg_0 is a tick count in 100 ns units, so 600000000 becomes one minute. A
                // negative count yields a negative TimeSpan, which is passed on unchanged.
                var inst_0 = new ReminderDuration(new TimeSpan(arg_0));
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
        public static long get_Duration(IntPtr arg_self)
        {
            try
            {   // [ 1 ] Main body
                // The handle must resolve to a ReminderDuration. Any other object makes the cast
                // throw, and that failure is reported and yields 0.
                ReminderDuration __self = (ReminderDuration)GenericMarshaler.ToObjInstance(arg_self);
                // Ticks round-trips exactly with the constructor, so a 90-second duration returns
                // 900000000. A failure also returns 0, which matches a zero-length duration, so
                // callers can tell the two apart only through the reported exception.
                TimeSpan ret = __self.Duration;
                // Gen val
                return ret.Ticks;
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
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {   // [ 2 ] Main body
                object __varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled null is written out
                // and 1 is returned, so a null reference can be passed wherever a ReminderDuration
                // is expected.
                if (__varInstance == null)
                {
                    // Gen val
                    *argOut_1 = GenericMarshaler.FromObjInstance(__varInstance).ToPointer();
                    return 1;
                }
                // The as-cast yields null for a non-null object of another type. That case lands
                // in the 0 branch and leaves *argOut_1 untouched.
                ReminderDuration __castResult = __varInstance as ReminderDuration;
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
            {   // [ 3 ] Main body
                // There is no null branch here. The handle is read through ToNotNullInstance, so a
                // non-ReminderDuration object gives 0 and an exception inside the marshaler gives
                // -1.
                ReminderDuration __castResult = GenericMarshaler.ToNotNullInstance(arg_0) as ReminderDuration;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is ReminderDuration ? 1 : 0;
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
        /// Converts without testing first. A wrong type makes the explicit cast throw, and the
        /// method returns 0. If ToObjInstance yields null, the reference cast passes and null is
        /// marshaled with a result of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {   // [ 5 ] Main body
                *argOut_1 = GenericMarshaler.FromObjInstance((ReminderDuration)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            {   // [ 6 ] Main body
                // Needs no instance: the Type for ReminderDuration is marshaled directly.
                Type type = (Type)typeof(ReminderDuration);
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
