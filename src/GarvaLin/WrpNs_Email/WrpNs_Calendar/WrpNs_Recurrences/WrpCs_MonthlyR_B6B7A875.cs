/*
 * Exposes the monthly recurrence pattern to a native caller: three constructors, getter and setter
 * pairs for StartDay, StartOffset and StartPosition, and the usual btp_ type functions. The
 * enum-typed properties cross the boundary as Int32, cast to CalendarDay or DayPosition on the way
 * in and back to int on the way out, while StartOffset passes through unchanged. The accessors and
 * btp_ functions expect a handle like the ones the constructors return, as arg_self or arg0.
 * Failures never escape: constructors return IntPtr.Zero, getters return 0, setters return
 * silently, and btp_ functions return 0 or -1, after any exception other than an interrupt is
 * reported.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using C_NS_Calendar_Recur = Aspose.Email.Calendar.Recurrences;
using g_ns_Aspose = Aspose;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    static public class WrpCs_MonthlyR_B6B7A875
    {
        /// <summary>
        /// The pattern starts with whatever defaults the library constructor sets, and the property
        /// setters below can change them afterwards.
        /// </summary>
        static public IntPtr ctor_000_MonthlyRecurrencePattern()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new C_NS_Calendar_Recur::MonthlyRecurrencePattern());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Both Int32 values go unconverted and unchecked to the library's two-int constructor.
        /// </summary>
        static public IntPtr ctor_001_MonthlyRecurrencePattern(
            Int32 arg_0, 
            Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new C_NS_Calendar_Recur::MonthlyRecurrencePattern(
                    arg_0, 
                    arg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The first two ints are cast to DayPosition and CalendarDay with no range check, so an
        /// out-of-range code reaches the library constructor as an undefined enum value. The third
        /// int passes through unchanged, and since all three are ints the caller must keep the
        /// order.
        /// </summary>
        static public IntPtr ctor_002_MonthlyRecurrencePattern(
            Int32 arg_0, 
            Int32 arg_1, 
            Int32 arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new C_NS_Calendar_Recur::MonthlyRecurrencePattern(
                    (C_NS_Calendar_Recur::DayPosition) arg_0, 
                    (C_NS_Calendar_Recur::CalendarDay) arg_1, 
                    arg_2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns StartDay as its int code. Every failure path also returns 0, so the value alone
        /// cannot show whether the read succeeded when 0 is a possible code.
        /// </summary>
        static public int get_StartDay(IntPtr arg_self)
        {
            try
            {
                // The direct cast throws if arg_self is not a MonthlyRecurrencePattern, so a wrong
                // handle becomes a reported exception and a 0 result.
                return (int) ((C_NS_Calendar_Recur::MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).StartDay;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return 0;
            }
        }
        
        /// <summary>
        /// The Int32 is cast to CalendarDay unchecked, so whether an undefined code is accepted
        /// depends on the property setter. Exceptions are reported and then swallowed, and the void
        /// return gives the caller nothing to check.
        /// </summary>
        static public void set_StartDay(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((C_NS_Calendar_Recur::MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).StartDay = (C_NS_Calendar_Recur::CalendarDay) arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
            }
        }
        
        /// <summary>
        /// StartOffset is already an int and is returned without conversion. As with the other
        /// getters, a failure also yields 0.
        /// </summary>
        static public int get_StartOffset(IntPtr arg_self)
        {
            try
            {
                return ((C_NS_Calendar_Recur::MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).StartOffset;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores the offset exactly as given. Any validation of its range happens inside the
        /// library property, and a rejection there is reported and swallowed.
        /// </summary>
        static public void set_StartOffset(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((C_NS_Calendar_Recur::MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).StartOffset = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
            }
        }
        
        /// <summary>
        /// Returns the DayPosition code. The default of 0 on failure applies here too, so a failed
        /// read looks the same as a stored 0.
        /// </summary>
        static public int get_StartPosition(IntPtr arg_self)
        {
            try
            {
                return (int) ((C_NS_Calendar_Recur::MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).StartPosition;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return 0;
            }
        }
        
        /// <summary>
        /// Mirrors set_StartDay, with DayPosition in place of CalendarDay and the same unchecked
        /// cast and silent failure.
        /// </summary>
        static public void set_StartPosition(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((C_NS_Calendar_Recur::MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).StartPosition = (C_NS_Calendar_Recur::DayPosition) arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
            }
        }
        
        /// <summary>
        /// Returns 1 for null or a MonthlyRecurrencePattern, subclasses included. It returns 0 for
        /// other values and -1 on an exception, and only the 1 path writes ret0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg0, void** ret0)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg0);
                // A null variant counts as a successful cast, and the null object itself goes to
                // FromObjInstance.
                if (null == obj)
                { *ret0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; }

                var inst = obj as C_NS_Calendar_Recur::MonthlyRecurrencePattern;
                if (null != inst)
                { *ret0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1; }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle and has no null branch. A mismatched type makes as return null,
        /// which becomes 0 instead of an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg0, void** ret0)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg0) as C_NS_Calendar_Recur::MonthlyRecurrencePattern;
                if (null != inst)
                { *ret0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1; }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg0)
        {
            try
            {
                // Uses is, so a subclass instance answers 1 as well.
                return (GenericMarshaler.ToNotNullInstance(arg0) is C_NS_Calendar_Recur::MonthlyRecurrencePattern) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a mismatched type. That is reported and
        /// returned as 0 rather than the -1 used by btp_CastTo and btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg0, void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance((C_NS_Calendar_Recur::MonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the MonthlyRecurrencePattern Type object itself and needs no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance(typeof(C_NS_Calendar_Recur::MonthlyRecurrencePattern)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return 0;
            }
        }
    }
}
