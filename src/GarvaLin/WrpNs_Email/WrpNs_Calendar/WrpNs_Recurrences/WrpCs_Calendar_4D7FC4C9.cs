/*
 * Converts between the CalendarMonth enum and the Int32 values that carry it across the boundary,
 * and answers type questions about it. Incoming objects are resolved through GenericMarshaler and
 * tested with is; a match is written out as its integer value through an Int32 pointer, while
 * btp_AsUniEnum and btp_GetType go the other way, boxing an Int32 as CalendarMonth. Interrupts are
 * swallowed, other exceptions go to ExchangeHost.ReportException, and a fallback code is returned.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Calendar_4D7FC4C9
    {
        /// <summary>
        /// Returns 1 and writes the month's integer value when the variant holds a CalendarMonth, 0
        /// for anything else, null included, since the is test is false for null, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp is Aspose.Email.Calendar.Recurrences.CalendarMonth)
                {
                    Aspose.Email.Calendar.Recurrences.CalendarMonth obj = (Aspose.Email.Calendar.Recurrences.CalendarMonth) tmp;
                    *argOut_1 = (Int32) obj;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp is Aspose.Email.Calendar.Recurrences.CalendarMonth)
                {
                    Aspose.Email.Calendar.Recurrences.CalendarMonth obj = (Aspose.Email.Calendar.Recurrences.CalendarMonth) tmp;
                    *argOut_1 = (Int32) obj;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Gives 1 for a CalendarMonth, 0 otherwise, and -1 after a caught exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.Recurrences.CalendarMonth ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without a type test first; if the cast throws, the exception is reported and 0
        /// is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32) (Aspose.Email.Calendar.Recurrences.CalendarMonth) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 converts to CalendarMonth without a range check, so a value such as 99 is
        /// boxed as a CalendarMonth with value 99 rather than failing.
        /// </summary>
        public static unsafe  Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.Email.Calendar.Recurrences.CalendarMonth) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Needs no value and writes a handle to the CalendarMonth Type object.
        /// </summary>
        public static unsafe  Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Calendar.Recurrences.CalendarMonth)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum value and calling GetType always yields the CalendarMonth type whatever
        /// arg_self holds, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe  Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.Email.Calendar.Recurrences.CalendarMonth) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
}
