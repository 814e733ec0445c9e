/*
 * Moves DayPosition enum values between their boxed managed form, reached through handles or
 * variants, and plain int codes on the native side. The cast functions unbox a DayPosition and
 * write its integer value through an int pointer. btp_AsUniEnum goes the other way and boxes an
 * int into a DayPosition handle. btp_TypeOf and btp_GetType both yield the enum's Type object, the
 * second starting from an int value. Every failure is caught, and all but interrupts are reported.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using C_NS_Calendar_Recur = Aspose.Email.Calendar.Recurrences;
using g_ns_Aspose = Aspose;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    static public class WrpCs_DayPosit_12A25CE1
    {
        /// <summary>
        /// Unlike the class wrappers, null is not accepted here: a null variant fails the is test,
        /// so the result is 0 and ret0 is left unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg0, int* ret0)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg0);
                if (obj is C_NS_Calendar_Recur::DayPosition) { 
                    var enumVal = (C_NS_Calendar_Recur::DayPosition)obj;

                    *ret0 = (int)enumVal;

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
        /// Performs the same unbox-and-write as btp_CastTo but starts from a handle. A handle to
        /// anything other than a boxed DayPosition returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg0, int* ret0)
        {
            try
            {
                var maybeEnum = GenericMarshaler.ToNotNullInstance(arg0);
                if (maybeEnum is C_NS_Calendar_Recur::DayPosition) { 
                    var enumObj = (C_NS_Calendar_Recur::DayPosition)maybeEnum;

                    *ret0 = (int)enumObj;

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

        public static int btp_IsAssignable(IntPtr arg0)
        {
            try
            {
                // A boxed enum is a value type, so is matches only the DayPosition type itself,
                // with no inheritance to widen it.
                return (GenericMarshaler.ToNotNullInstance(arg0) is C_NS_Calendar_Recur::DayPosition) ? 1 : 0;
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
        /// The cast unboxes directly. A null object throws NullReferenceException and an
        /// incompatible boxed type throws InvalidCastException, and each is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg0, int* ret0)
        {
            try
            {
                *ret0 = (int)(C_NS_Calendar_Recur::DayPosition)GenericMarshaler.ToObjInstance(arg0);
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
        /// The int is cast to DayPosition unchecked, as C# allows, so a value that matches no
        /// defined member still comes back as a boxed DayPosition handle rather than failing.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 arg_self, void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance((object)(C_NS_Calendar_Recur::DayPosition)arg_self).ToPointer();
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

        public unsafe static int btp_TypeOf(void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance(typeof(C_NS_Calendar_Recur::DayPosition)).ToPointer();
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
        /// arg_self only serves to box a DayPosition, and GetType on that box is the DayPosition
        /// type, so any input yields the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(Int32 arg_self, void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance(((C_NS_Calendar_Recur::DayPosition)arg_self).GetType()).ToPointer();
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
