/*
 * Wraps Aspose.Email's WeeklyRecurrencePattern for a foreign caller with four constructors, a
 * StartDays getter and setter, and cast and type helpers. Date arguments arrive as a long and
 * become DateTime through GenericMarshaler.ToDateTime before they reach the constructor, while int
 * arguments pass through unchanged. Objects leave as handles. StartDays goes out as an object
 * handle and comes in as a variant array. Each entry point traps its own exceptions, reports all
 * but PyInterruptContextException, and returns a zero or negative failure value instead of
 * throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.
    WrpNs_Email.
    WrpNs_Calendar.
    WrpNs_Recurrences
{
    public static class WrpCs_WeeklyRe_DAC6E4F5
    {
        /// <summary>
        /// The numeric prefixes tell the four overloads apart: 000 takes a date, 001 an int, 002 a
        /// date and an int, and 003 two ints. Each returns IntPtr.Zero if conversion or
        /// construction throws.
        /// </summary>
        public static IntPtr ctor_000_WeeklyRecurrencePattern(long arg_0)
        {
            try
            {
                // ToDateTime is called inside the try, so any exception it raises is reported the
                // same way as one from the constructor.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern(GenericMarshaler.ToDateTime(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static IntPtr ctor_001_WeeklyRecurrencePattern(int arg_0)
        {
            try
            {
                // The int is forwarded to the constructor as is; no check happens here.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static IntPtr ctor_002_WeeklyRecurrencePattern(long arg_0, int arg_1)
        {
            try
            {
                // The long goes through ToDateTime while the int is passed unchanged, in the same
                // order as the managed constructor's parameters.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern(GenericMarshaler.ToDateTime(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static IntPtr ctor_003_WeeklyRecurrencePattern(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static IntPtr get_StartDays(IntPtr arg_self)
        {
            try
            {
                // StartDays goes out through FromObjInstance; a failed lookup or cast yields
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartDays);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public unsafe static void set_StartDays(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The variant is converted by SiApiArray_91518E67.ToProtoArray before the assignment,
            // so if that conversion throws, StartDays is never assigned.
            try
            {
                ((global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartDays = SiApiArray_91518E67.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_)
            {
                // The setter returns nothing, so this report is the caller's only sign of failure;
                // an interrupt is swallowed with no report at all.
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for a WeeklyRecurrencePattern or a null variant, 0 for any
        /// other type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and written through FromObjInstance.
                if (obj_ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }

                if (obj_ is global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern _inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Starting from a handle, a non-matching object gives 0 and argOut_1 is left
                // unwritten.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern) is global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern _inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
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
                // Subclasses of WeeklyRecurrencePattern also give 1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Calendar.Recurrences.WeeklyRecurrencePattern)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
