/*
 * Exposes YearlyRecurrencePattern to native callers. It offers three constructor entry points, get
 * and set pairs for StartDay, StartOffset, StartPosition and StartMonth, and the usual cast
 * helpers. The enum-typed values CalendarDay, CalendarMonth and DayPosition cross the boundary as
 * ints and are cast back on entry without checking that the int names a member. Getters return 0
 * on failure, which the value alone cannot separate from a stored 0. Setters return nothing and
 * only report, and the type tests use 1, 0 and -1.
 */
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    /// <summary>
    /// Remote service of <see cref="Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern"/> type. 
    ///
    /// See remote object ctors and methods undocumented due to their support of type duck-typing. 
    /// See C# class counterpart for exact semantics.
    /// </summary>
    public static class WrpCs_YearlyRe_B315892C
    {
        /// <summary>
        /// Builds a pattern with the parameterless constructor and returns its handle, or 0 if that
        /// throws.
        /// </summary>
        public static nint ctor_000_YearlyRecurrencePattern()
        {
            try
            {
                YearlyRecurrencePattern r = new YearlyRecurrencePattern();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The first int passes through unchanged and the second is cast to CalendarMonth. An int
        /// that names no month member is not caught here but reaches the constructor as is.
        /// </summary>
        public static nint ctor_001_YearlyRecurrencePattern(int iarg_0, int iarg_1)
        {
            try
            {
                YearlyRecurrencePattern r = new YearlyRecurrencePattern(
                    iarg_0, 
                    (CalendarMonth)iarg_1);
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Each int is accepted by any of these enum casts, so the caller must send them in the
        /// order CalendarDay, CalendarMonth, DayPosition; swapped arguments still produce a call,
        /// just with the wrong meanings.
        /// </summary>
        public static nint ctor_002_YearlyRecurrencePattern(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                YearlyRecurrencePattern r = new YearlyRecurrencePattern(
                    (CalendarDay)iarg_0, 
                    (CalendarMonth)iarg_1,
                    (DayPosition)iarg_2);
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The CalendarDay goes back as its int value. A failure also returns 0, so 0 is ambiguous
        /// if CalendarDay has a member with that value.
        /// </summary>
        public static int get_StartDay(nint self)
        {
            try
            {
                YearlyRecurrencePattern pattern = (YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
                CalendarDay v = pattern.StartDay;
                return (int)v;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting the int to CalendarDay does not check it, so a value such as -1 reaches the
        /// property setter. Whether it is rejected is up to the setter, and any exception there is
        /// reported, not returned.
        /// </summary>
        public static void set_StartDay(nint self, int iarg_0)
        {
            try
            {
                YearlyRecurrencePattern pattern = (YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
                CalendarDay value_oV = (CalendarDay)iarg_0;
                pattern.StartDay = value_oV;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The offset is returned as a plain int. A stored offset of 0 and a failure look the same
        /// to the caller.
        /// </summary>
        public static int get_StartOffset(nint self)
        {
            try
            {
                YearlyRecurrencePattern pattern = (YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
                return pattern.StartOffset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned without any range check here; limits, if any, belong to the
        /// StartOffset setter.
        /// </summary>
        public static void set_StartOffset(nint self, int iarg_0)
        {
            try
            {
                YearlyRecurrencePattern pattern = (YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
                int value_IV = iarg_0;
                pattern.StartOffset = value_IV;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The DayPosition goes back as its int value, with 0 also standing for failure.
        /// </summary>
        public static int get_StartPosition(nint self)
        {
            try
            {
                YearlyRecurrencePattern pattern = (YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
                DayPosition v = pattern.StartPosition;
                return (int)v;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// As with the other enum setters, the int becomes a DayPosition without a check. A
        /// PyInterruptContextException is swallowed without a report.
        /// </summary>
        public static void set_StartPosition(nint self, int iarg_0)
        {
            try
            {
                YearlyRecurrencePattern pattern = (YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
                DayPosition value_oV = (DayPosition)iarg_0;
                pattern.StartPosition = value_oV;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The CalendarMonth is returned as its int, so callers decode it with the same enum used
        /// by ctor_001 and ctor_002.
        /// </summary>
        public static int get_StartMonth(nint self)
        {
            try
            {
                YearlyRecurrencePattern pattern = (YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
                CalendarMonth v = pattern.StartMonth;
                return (int)v;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast from int to CalendarMonth happens before the property write, but the cast
        /// cannot reject a value, so an unnamed month value reaches the setter unchanged.
        /// </summary>
        public static void set_StartMonth(nint self, int iarg_0)
        {
            try
            {
                YearlyRecurrencePattern pattern = (YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
                CalendarMonth value_oV = (CalendarMonth)iarg_0;
                pattern.StartMonth = value_oV;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null instance is a successful cast that writes the handle FromObjInstance gives for
        /// null. A non-null object of another type fails the as-test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                YearlyRecurrencePattern castObj;
                if ((castObj = instance as YearlyRecurrencePattern) is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: the handle goes through ToNotNullInstance, a mismatch returns 0, and
        /// an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                YearlyRecurrencePattern castObj;
                if ((castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as YearlyRecurrencePattern) is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is-test itself does not throw, so -1 can come only from ToNotNullInstance.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is YearlyRecurrencePattern ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This is a hard cast, so a wrong type is reported and returns 0 instead of the quiet 0
        /// that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the YearlyRecurrencePattern Type object without needing an instance,
        /// returning 1 on success or 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(YearlyRecurrencePattern));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
