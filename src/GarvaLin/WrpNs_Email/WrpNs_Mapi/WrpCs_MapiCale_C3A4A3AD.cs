/*
 * Wraps MapiCalendarWeeklyRecurrencePattern for native callers with a constructor, Period and
 * DayOfWeek accessors, and type-test entry points. An object is created once as a handle and then
 * resolved through GenericMarshaler.ToObjInstance on every accessor call. Period crosses the
 * boundary as uint and DayOfWeek as int. Failures are caught and return zero, IntPtr.Zero or
 * nothing; every exception but PyInterruptContextException is reported to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Mapi;

    public static class WrpCs_MapiCale_C3A4A3AD
    {
        public static IntPtr ctor_000_MapiCalendarWeeklyRecurrencePattern()
        {
            try
            {
               // Returns IntPtr.Zero if the constructor or the marshaling throws.
               return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern());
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

        public static uint get_Period(IntPtr arg_self)
        {
            try
            {var arg_0 = (global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                // A failure returns 0, which can also be a real stored Period, so 0 alone does not
                // signal an error.
                return arg_0.Period;
                
                
                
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

        public static void set_Period(IntPtr arg_self, uint arg_0)
        {
            try
            {var argValue_0 = arg_0;
                    var arg_1 = (global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                 arg_1.Period = argValue_0;
                 
                 
                 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_DayOfWeek(IntPtr arg_self)
        {
            try
            {var arg_0 = (global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                // The enum is cast to int without overflow checking. On failure 0 is returned,
                // which the caller cannot tell apart from a stored value of 0.
                return unchecked((int)(arg_0.DayOfWeek));
                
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

        public static void set_DayOfWeek(IntPtr arg_self, int arg_0)
        {
            try
            {var argValue_0 = unchecked((global::Aspose.Email.Mapi.MapiCalendarDayOfWeek)arg_0);
                    var arg_1 = (global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                 arg_1.DayOfWeek = argValue_0;
                 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A null variant succeeds with 1 and a marshaled null. Other objects give 1 only when they
        /// are a MapiCalendarWeeklyRecurrencePattern, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (null == arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var arg2 = arg as global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern;
                if (null != (object)arg2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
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
        /// Has no null branch: ToNotNullInstance resolves the handle, and a non-matching object
        /// makes the as-cast null, so the method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern argOut = arg as global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern;
                if (argOut != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 or 0 for a type match, and -1 if resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern)).ToPointer();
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
