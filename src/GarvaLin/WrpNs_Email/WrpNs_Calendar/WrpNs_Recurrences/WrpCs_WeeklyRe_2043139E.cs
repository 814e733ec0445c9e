/*
 * Exposes WeeklyRecurrencePattern to native callers. Four constructor entry points build patterns
 * from a date, an int, or both; StartDays is read and written through handles; and the cast
 * helpers test or convert handles to this type. Dates cross the boundary as a long that
 * GenericMarshaler.ToDateTime turns into a DateTime, and StartDays arrives as a variant array
 * converted by SiApiArray_8C9ECEC1.ToProtoArray. Every method catches its own exceptions: the
 * handle-returning calls give 0, the type tests give -1, and the setter simply returns.
 */
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    /// <summary>
    /// Remote service of <see cref="Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern"/> type. 
    ///
    /// See remote object ctors and methods undocumented due to their support of type duck-typing. 
    /// See C# class counterpart for exact semantics.
    /// </summary>
    public static class WrpCs_WeeklyRe_2043139E
    {
        /// <summary>
        /// The long goes through ToDateTime and the resulting DateTime goes to the constructor. A
        /// failing conversion or constructor is reported and returns 0.
        /// </summary>
        public static nint ctor_000_WeeklyRecurrencePattern(long iarg_0)
        {
            try
            {
                WeeklyRecurrencePattern r = new WeeklyRecurrencePattern(
                    (System.DateTime)(GenericMarshaler.ToDateTime(iarg_0)));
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
        /// ctor_001 and ctor_003 both start with an int and differ only in argument count, one int
        /// or two. Both pass their ints on unchanged.
        /// </summary>
        public static nint ctor_001_WeeklyRecurrencePattern(int iarg_0)
        {
            try
            {
                WeeklyRecurrencePattern r = new WeeklyRecurrencePattern(
                    iarg_0);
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
        /// Uses the same date conversion as the first constructor, with the int passed on unchanged
        /// as the second argument.
        /// </summary>
        public static nint ctor_002_WeeklyRecurrencePattern(long iarg_0, int iarg_1)
        {
            try
            {
                WeeklyRecurrencePattern r = new WeeklyRecurrencePattern(
                    (System.DateTime)(GenericMarshaler.ToDateTime(iarg_0)), 
                    iarg_1);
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

        public static nint ctor_003_WeeklyRecurrencePattern(int iarg_0, int iarg_1)
        {
            try
            {
                WeeklyRecurrencePattern r = new WeeklyRecurrencePattern(
                    (int)iarg_0, 
                    iarg_1);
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
        /// Returns StartDays as a single handle through FromObjInstance, or 0 if the handle or the
        /// read fails.
        /// </summary>
        public static nint get_StartDays(nint self)
        {
            try
            {
                WeeklyRecurrencePattern pattern = (WeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
                var v = pattern.StartDays;
                return GenericMarshaler.FromObjInstance(v);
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
        /// The method returns nothing, so a failure shows only through
        /// ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static unsafe void set_StartDays(nint self, VariantArg* iarg_0)
        {
            try
            {
                WeeklyRecurrencePattern pattern = (WeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
                // The variant is converted before the assignment, so a failing conversion leaves
                // StartDays as it was.
                var value_genV = SiApiArray_8C9ECEC1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                pattern.StartDays = value_genV;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null instance counts as a successful cast and writes the handle FromObjInstance gives
        /// for null, while a non-null object of another type returns 0 with *oarg_1 unwritten.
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
                WeeklyRecurrencePattern castObj;
                if ((castObj = instance as WeeklyRecurrencePattern) is not null)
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
        /// A mismatch returns 0 without writing *oarg_1. Only an exception, for example from
        /// ToNotNullInstance, gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                WeeklyRecurrencePattern castObj;
                if ((castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as WeeklyRecurrencePattern) is not null)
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is WeeklyRecurrencePattern ? 1 : 0;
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
        /// This is a hard cast: a handle to another type throws InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance and writes a handle to the WeeklyRecurrencePattern Type object,
        /// returning 1 on success or 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WeeklyRecurrencePattern));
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
