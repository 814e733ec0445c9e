/*
 * Exposes the MSBusyStatus enum to an outside caller, moving values across as ints and objects as
 * GenericMarshaler handles. The cast and test methods answer 1 on a match, 0 on a mismatch and -1
 * after an exception. The reinterpret, boxing and type lookups answer 1 on success and 0 after an
 * exception. PyInterruptContextException is caught without a report, and other exceptions reach
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using R = System.Reflection;
using ExNs_Email = Aspose.Email;
using ExNs_Calendar = Aspose.Email.Calendar;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_MSBusySt_81319FC4
    {
        /// <summary>
        /// The int is written to argOut_1 only when the variant holds an MSBusyStatus; on 0 or -1
        /// the slot keeps whatever the caller put there.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object sharp_p0 = GenericMarshaler.ToVarInstance(arg_0);
                // Testing the type first turns a mismatch into 0 rather than an exception.
                if (sharp_p0 is ExNs_Calendar.MSBusyStatus)
                {
                    ExNs_Calendar.MSBusyStatus enumTempVar = (ExNs_Calendar.MSBusyStatus)sharp_p0;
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
                // The sbyte -1 widens to the int -1, matching the reporting branch.
                return ((sbyte)(-1));
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return ((sbyte)(-1));
            }
        }

        /// <summary>
        /// Follows the same steps as btp_CastTo, but unwraps an object handle with
        /// ToNotNullInstance instead of reading a variant.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object sharpTempVar1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sharpTempVar1 is ExNs_Calendar.MSBusyStatus)
                {
                    ExNs_Calendar.MSBusyStatus sharp_p0 = (ExNs_Calendar.MSBusyStatus)sharpTempVar1;
                    ExNs_Calendar.MSBusyStatus enumTempVar = (ExNs_Calendar.MSBusyStatus)sharp_p0;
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

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // 1 or 0 from the type test; -1 means unwrapping or testing threw.
                return GenericMarshaler.ToNotNullInstance(arg_0) is ExNs_Calendar.MSBusyStatus ? 1 : 0;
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
        /// Unboxes without a test: a null object or one of another type makes the cast throw, which
        /// is reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((ExNs_Calendar.MSBusyStatus)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The enum cast does not check the range, so an int such as 42 with no named member is
        /// still boxed as MSBusyStatus and returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance((object)((ExNs_Calendar.MSBusyStatus)arg_self)))).ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(typeof(ExNs_Calendar.MSBusyStatus)))).ToPointer();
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
        /// GetType on a boxed enum always yields the enum's own type, so any int gives the same
        /// Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(((object)((ExNs_Calendar.MSBusyStatus)arg_self)).GetType()))).ToPointer();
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
