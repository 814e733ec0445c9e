/*
 * Exposes MapiCalendarYearlyAndMonthlyRecurrencePattern to native callers through handle-based
 * static functions: a constructor, property getters and setters, and the btp_ type-test and
 * conversion functions. Enum-typed properties cross the boundary as Int32. Getters cast the enum
 * to its integer value, and setters cast the incoming integer back to the enum. Period and Day
 * travel as UInt32 with no cast. Every function catches its own exceptions, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and returns a default value or
 * a status code instead.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_MapiCale_1E462FFB
    {
        /// <summary>
        /// Returns IntPtr.Zero on any failure, so callers must check for a zero handle before using
        /// the pattern.
        /// </summary>
        public static IntPtr ctor_000_MapiCalendarYearlyAndMonthlyRecurrencePattern()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed for Frequency in this class. The enum value is cast to Int32,
        /// so callers compare it against the integer values of the library's enum.
        /// </summary>
        public static Int32 get_Frequency(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Frequency;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0, which can also be a valid stored value; only the report
                // distinguishes a failure.
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// No cast is applied here, unlike the enum getters; the property value is returned as the
        /// UInt32 result.
        /// </summary>
        public static UInt32 get_Period(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Period;
            }
            catch (PyInterruptContextException)
            {
                return default(UInt32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(UInt32);
            }
        }

        /// <summary>
        /// Passes any UInt32 straight to the property. If the property throws, the error is
        /// reported and the setter still returns normally.
        /// </summary>
        public static void set_Period(IntPtr arg_self, UInt32 arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Period = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static UInt32 get_Day(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Day;
            }
            catch (PyInterruptContextException)
            {
                return default(UInt32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(UInt32);
            }
        }

        /// <summary>
        /// Same pattern as set_Period: the value is assigned unchanged, and any exception is
        /// reported rather than returned to the caller.
        /// </summary>
        public static void set_Day(IntPtr arg_self, UInt32 arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Day = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the MapiCalendarDayOfWeek value as its Int32 integer, which can be passed back
        /// to set_DayOfWeek unchanged.
        /// </summary>
        public static Int32 get_DayOfWeek(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).DayOfWeek;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// The integer is cast to MapiCalendarDayOfWeek without a range check, and C# permits enum
        /// values that no named member has. For example, 99 is stored as (MapiCalendarDayOfWeek)99
        /// unless the property setter rejects it.
        /// </summary>
        public static void set_DayOfWeek(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).DayOfWeek = (Aspose.Email.Mapi.MapiCalendarDayOfWeek)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 get_Position(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// Position crosses as Int32 and is cast to DayPosition from the Calendar.Recurrences
        /// namespace, not a Mapi type. As with DayOfWeek, the cast itself accepts any integer.
        /// </summary>
        public static void set_Position(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Email.Calendar.Recurrences.DayPosition)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: its marshaled form is written to
                // argOut_1 and 1 is returned.
                if (null == self)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern cast) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                // Non-null values of other types yield 0 and leave argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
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
                // The is test also matches subclasses of the pattern type.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A wrong type makes the direct cast throw. That error is reported and returned as 0, the
        /// same code as any other failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance; writes a handle to the pattern's System.Type and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
