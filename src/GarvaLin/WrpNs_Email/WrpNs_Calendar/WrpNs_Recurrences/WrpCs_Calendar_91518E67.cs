/*
 * Converts between the CalendarDay enum and the Int32 values used to pass it across the boundary,
 * and reports its type. Objects arriving as handles or variants are resolved through
 * GenericMarshaler and tested with is, and a match goes out as its integer value through an Int32
 * pointer. btp_AsUniEnum and btp_GetType instead start from an Int32 and box it as CalendarDay.
 * Interrupts are swallowed, other exceptions go to ExchangeHost.ReportException, and a fallback
 * code is returned.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Calendar_91518E67
    {
        /// <summary>
        /// Returns 1 with the day's integer value written when the variant holds a CalendarDay, 0
        /// for any other content, null included, as the is test is false for null, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp is Aspose.Email.Calendar.Recurrences.CalendarDay)
                {
                    Aspose.Email.Calendar.Recurrences.CalendarDay obj = (Aspose.Email.Calendar.Recurrences.CalendarDay) tmp;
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
        /// Object-handle counterpart of btp_CastTo, resolved through ToNotNullInstance, with the
        /// same codes.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp is Aspose.Email.Calendar.Recurrences.CalendarDay)
                {
                    Aspose.Email.Calendar.Recurrences.CalendarDay obj = (Aspose.Email.Calendar.Recurrences.CalendarDay) tmp;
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
                // Gives 1 for a CalendarDay, 0 otherwise, and -1 after a caught exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.Recurrences.CalendarDay ? 1 : 0;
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
        /// There is no type test before the unboxing cast; if it throws, the exception is reported
        /// and 0 returned, while btp_CastAs returns 0 quietly for a mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32) (Aspose.Email.Calendar.Recurrences.CalendarDay) GenericMarshaler.ToObjInstance(arg_0);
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
        /// The Int32 becomes a CalendarDay without any check that it names a defined member, so for
        /// example 42 is boxed as CalendarDay value 42 and still succeeds.
        /// </summary>
        public static unsafe  Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.Email.Calendar.Recurrences.CalendarDay) arg_self).ToPointer();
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
        /// Writes a handle to the CalendarDay Type object without reading any input.
        /// </summary>
        public static unsafe  Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Calendar.Recurrences.CalendarDay)).ToPointer();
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
        /// GetType on a boxed CalendarDay always returns the CalendarDay type, so arg_self has no
        /// effect on the result and it matches btp_TypeOf.
        /// </summary>
        public static unsafe  Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.Email.Calendar.Recurrences.CalendarDay) arg_self).GetType()).ToPointer();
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
