/*
 * Exposes the AppointmentSaveFormat enum to an outside caller through static entry points. Enum
 * values cross as plain ints, and objects cross as opaque handles made by GenericMarshaler. The
 * cast and test methods answer 1 for a match, 0 for a mismatch and -1 after an exception. The
 * reinterpret, boxing and type methods answer 1 for success and 0 after an exception. Each method
 * swallows PyInterruptContextException and sends any other exception to
 * ExchangeHost.ReportException before returning its failure code, and no state is kept between
 * calls.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using R = System.Reflection;
using ExNs_Email = Aspose.Email;
using ExNs_Calendar = Aspose.Email.Calendar;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Appointm_F3690D38
    {
        /// <summary>
        /// Unwraps the variant and writes the numeric value to argOut_1 only when it holds an
        /// AppointmentSaveFormat, so the out slot stays unwritten whenever 0 or -1 comes back.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object sharp_p0 = GenericMarshaler.ToVarInstance(arg_0);
                // A type test rather than a cast, so a variant of another type gives 0 instead of
                // throwing.
                if (sharp_p0 is ExNs_Calendar.AppointmentSaveFormat)
                {
                    ExNs_Calendar.AppointmentSaveFormat enumTempVar = (ExNs_Calendar.AppointmentSaveFormat)sharp_p0;
                    *argOut_1 = (int)enumTempVar;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException sharp_Ex_3)
            {
                // The sbyte cast still widens to the int -1, the same code the reporting branch
                // below returns.
                return ((sbyte)(-1));
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return ((sbyte)(-1));
            }
        }

        /// <summary>
        /// Follows the same steps as btp_CastTo, but starts from an object handle unwrapped by
        /// ToNotNullInstance instead of from a variant.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object sharpTempVar1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sharpTempVar1 is ExNs_Calendar.AppointmentSaveFormat)
                {
                    ExNs_Calendar.AppointmentSaveFormat sharp_p0 = (ExNs_Calendar.AppointmentSaveFormat)sharpTempVar1;
                    ExNs_Calendar.AppointmentSaveFormat enumTempVar = (ExNs_Calendar.AppointmentSaveFormat)sharp_p0;
                    *argOut_1 = (int)enumTempVar;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return ((sbyte)(-1));
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return ((sbyte)(-1));
            }
        }

        /// <summary>
        /// Answers 1 or 0 from a plain type test, and -1 only when unwrapping or the test throws.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is ExNs_Calendar.AppointmentSaveFormat ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this unboxes without testing first: a null object or one of another
        /// type makes the unboxing cast throw, which is reported and turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((ExNs_Calendar.AppointmentSaveFormat)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return 0;
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return 0;
            }
        }

        /// <summary>
        /// C# enum casts do no range check, so an int such as 99 that matches no named member is
        /// still boxed as an AppointmentSaveFormat and handed back as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance((object)((ExNs_Calendar.AppointmentSaveFormat)arg_self)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return 0;
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the Type object for AppointmentSaveFormat itself; no value is
        /// involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(typeof(ExNs_Calendar.AppointmentSaveFormat)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return 0;
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum's GetType yields the enum type whatever the int is, so this gives the same
        /// Type as btp_TypeOf. The int is only boxed to reach GetType.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(((object)((ExNs_Calendar.AppointmentSaveFormat)arg_self)).GetType()))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return 0;
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return 0;
            }
        }
    }
}
