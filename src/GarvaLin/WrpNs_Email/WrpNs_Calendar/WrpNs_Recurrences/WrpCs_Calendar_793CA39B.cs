/*
 * Exposes CalendarRecurrence to callers outside the managed side. This covers construction,
 * generating occurrence dates, conversion to and from strings, equality, the StartDate and EndDate
 * properties, the rule and date collections, and type checks. Handles arrive as IntPtr and are
 * resolved and cast through GenericMarshaler, dates cross as Int64 values turned into DateTime by
 * ToDateTime and back by FromDateTime, and strings come in as PyStringArg pointers. A caller can
 * create or parse a recurrence, set its dates, then call a GenerateOccurrences overload and
 * receive a handle to the resulting list. Every entry point swallows interrupts, reports other
 * exceptions through ExchangeHost.ReportException and returns a fallback value.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Calendar_793CA39B
    {
        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.CalendarRecurrence .. ..System.IntPtr
        public static IntPtr ctor_000_CalendarRecurrence()
        {
            // Both constructors hand the new object back through FromNotNullInstance, while the
            // factory and query methods below use FromObjInstance.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Recurrences.CalendarRecurrence());
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the failure result for every IntPtr-returning method in this
                // class, whether the cause was an interrupt or a reported exception.
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.CalendarRecurrence .. ..System.IntPtr
        public static unsafe  IntPtr ctor_001_CalendarRecurrence (PyStringArg* arg_0 )
        {
            try
            {
                // The PyStringArg is converted with GenericMarshaler.ToString and passed to the
                // string constructor; if that constructor throws, the result is a reported
                // exception and a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Recurrences.CalendarRecurrence(GenericMarshaler.ToString(arg_0)));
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

        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.CalendarRecurrence .. GenerateOccurrences ..System.Collections.Generic.List`1[DateTime]
        public static System.IntPtr call_000_GenerateOccurrences (System.IntPtr  
                                                         arg_self)
        {
            try
            {
                // Calls the parameterless GenerateOccurrences and wraps the returned list as a
                // handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).GenerateOccurrences());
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

        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.CalendarRecurrence .. GenerateOccurrences ..System.Collections.Generic.List`1[DateTime]
        public static System.IntPtr call_001_GenerateOccurrences (System.IntPtr  
                                                         arg_self, Int32 arg_0 )
        {
            try
            {
                // The single Int32 is passed straight to the matching GenerateOccurrences
                // overload, with no range check in this method.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).GenerateOccurrences(arg_0));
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

        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.CalendarRecurrence .. GenerateOccurrences ..System.Collections.Generic.List`1[DateTime]
        public static System.IntPtr call_002_GenerateOccurrences (System.IntPtr  
                                                         arg_self, Int64  
                                                         arg_0, Int64  
                                                         arg_1 )
        {
            try
            {
                // Each Int64 is turned into a DateTime separately by ToDateTime before the call,
                // arg_0 becoming the first argument and arg_1 the second.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).GenerateOccurrences(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1)));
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

        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.CalendarRecurrence .. GenerateOccurrences ..System.Collections.Generic.List`1[DateTime]
        public static System.IntPtr call_003_GenerateOccurrences (System.IntPtr  
                                                         arg_self, Int64  
                                                         arg_0, Int64  
                                                         arg_1, Int32 arg_2 )
        {
            try
            {
                // Same conversion as call_002_GenerateOccurrences, with arg_2 passed through as
                // the third, Int32 argument.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).GenerateOccurrences(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1), arg_2));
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

        // System.IntPtr
        public static unsafe  IntPtr call_000_FromiCalendar (PyStringArg* arg_0 )
        {
            try
            {
                // Static factory with no self handle: the string is converted, handed to
                // CalendarRecurrence.FromiCalendar, and whatever object it returns is wrapped.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.Recurrences.CalendarRecurrence.FromiCalendar(GenericMarshaler.ToString(arg_0)));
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

        // System.IntPtr
        public static unsafe  IntPtr call_000_FromRecurrence (PyStringArg* arg_0 )
        {
            try
            {
                // Same shape as call_000_FromiCalendar, but the string goes to
                // CalendarRecurrence.FromRecurrence.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.Recurrences.CalendarRecurrence.FromRecurrence(GenericMarshaler.ToString(arg_0)));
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

        // System.IntPtr
        //UnmanagedType.LPWStr => System.IntPtr
        public static unsafe  IntPtr call_000_ToiCalendar (System.IntPtr  
                                                         arg_self)
        {
            try
            {
                // The string returned by ToiCalendar goes back through
                // GenericMarshaler.FromString, with PyExceptionOrigin.PyInterrupt passed along;
                // failure gives a zero pointer.
                return GenericMarshaler.FromString(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).ToiCalendar(), PyExceptionOrigin.PyInterrupt);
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

        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.CalendarRecurrence .. Equals.. bool Equals(CalendarRecurrence other)
        // IntPtr => CalendarRecurrence
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self
            , System.IntPtr arg_0 )
        {
            try
            {
                // Both handles are resolved and cast to CalendarRecurrence before Equals runs, so
                // a handle to another type throws InvalidCastException here, which is reported and
                // yields false rather than a plain inequality.
                return ((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).Equals ((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_0))   ;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return false;
            }
        }

        //UnmanagedType.Struct => DateTime
        public static unsafe void get_StartDate(System.IntPtr arg_self, Int64* argRes)
        {
            try
            {
                // The DateTime is written through argRes by FromDateTime rather than returned;
                // because the method is void, the caller has no return code to check after a
                // caught exception.
                GenericMarshaler.FromDateTime(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).StartDate, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                // Interrupts leave without a report and other exceptions are reported; in either
                // case argRes may not have been written.
                ExchangeHost.ReportException(_ex_);
            }
        }

        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.CalendarRecurrence .. StartDate ..UnmanagedType.VOID
        //UnmanagedType.Struct => DateTime
        public static unsafe  void set_StartDate (System.IntPtr
                                                         arg_self, Int64  
                                                         arg_0 )
        {
            // C# evaluates the cast receiver first, then ToDateTime, and calls the setter last, so
            // if either of those throws, StartDate keeps its old value.
            try
            {
                ((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        //UnmanagedType.Struct => DateTime
        public static unsafe void get_EndDate(System.IntPtr arg_self, Int64* argRes)
        {
            try
            {
                // Mirrors get_StartDate for EndDate, writing through argRes.
                GenericMarshaler.FromDateTime(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).EndDate, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.CalendarRecurrence .. EndDate ..UnmanagedType.VOID
        //UnmanagedType.Struct => DateTime
        public static unsafe  void set_EndDate (System.IntPtr
                                                         arg_self, Int64  
                                                         arg_0 )
        {
            // As in set_StartDate, the receiver is resolved first and the value converted next,
            // and the EndDate setter runs only if both succeed.
            try
            {
                ((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        public static System.IntPtr get_RRules (System.IntPtr 
                                                         arg_self)
        {
            try
            {
                // Returns a handle to whatever object the RRules property returns; ExRules, RDates
                // and ExDates below follow the same pattern.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).RRules);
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

        public static System.IntPtr get_ExRules (System.IntPtr 
                                                         arg_self)
        {
            try
            {
                // Handle to the ExRules object, or 0 on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).ExRules);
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

        public static System.IntPtr get_RDates (System.IntPtr 
                                                         arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).RDates);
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

        public static System.IntPtr get_ExDates (System.IntPtr 
                                                         arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_self)).ExDates);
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
        /// Returns 1 with a handle written for null or a CalendarRecurrence, 0 with argOut_1
        /// untouched for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the result of FromObjInstance for
                // null is written out.
                if (tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                if (tmp is Aspose.Email.Calendar.Recurrences.CalendarRecurrence)
                {
                    Aspose.Email.Calendar.Recurrences.CalendarRecurrence obj = (Aspose.Email.Calendar.Recurrences.CalendarRecurrence) tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Resolves an object handle with ToNotNullInstance and tests it with is; there is no null
        /// branch, and the codes are as in btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp is Aspose.Email.Calendar.Recurrences.CalendarRecurrence)
                {
                    Aspose.Email.Calendar.Recurrences.CalendarRecurrence obj = (Aspose.Email.Calendar.Recurrences.CalendarRecurrence) tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
                // Gives 1 or 0 from the is test, and -1 on a caught exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.Recurrences.CalendarRecurrence ? 1 : 0;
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
        /// The direct cast throws for another type, so a mismatch is reported and returns 0, where
        /// btp_CastAs would return 0 without a report.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Recurrences.CalendarRecurrence) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the CalendarRecurrence Type object; no input is read.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Calendar.Recurrences.CalendarRecurrence)).ToPointer();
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
