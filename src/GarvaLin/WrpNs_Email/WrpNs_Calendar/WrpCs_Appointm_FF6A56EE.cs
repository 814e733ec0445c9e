/*
 * Exposes AppointmentCollection to an outside caller. Two constructors build a collection, either
 * empty or from an enumerable of Appointment objects, and return a handle made by
 * FromNotNullInstance. The btp_ methods convert, test and type incoming handles. Input arrives
 * through GenericMarshaler or ProtoObjectMarshaler, and results leave through GenericMarshaler. No
 * exception leaves a method: PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a zero handle, 0 or -1 according to
 * its kind.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using R = System.Reflection;
using ExNs_Email = Aspose.Email;
using ExNs_Calendar = Aspose.Email.Calendar;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Appointm_FF6A56EE
    {
        /// <summary>
        /// Returns IntPtr.Zero instead of a handle when construction or marshaling throws, so
        /// callers must check for a zero pointer.
        /// </summary>
        public static IntPtr ctor_000_AppointmentCollection()
        {
            try
            {
                return ((IntPtr)(GenericMarshaler.FromNotNullInstance(new ExNs_Calendar.AppointmentCollection())));
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return ((IntPtr)0L);
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return ((IntPtr)0L);
            }
        }

        public unsafe static IntPtr ctor_001_AppointmentCollection(VariantArg* arg_0)
        {
            try
            {
                // ProtoObjectMarshaler turns the variant into an IEnumerable<Appointment>, typed
                // with WrpEnumerable_F1A3EFF1, before the collection constructor runs. An
                // exception in either step yields IntPtr.Zero, as in the parameterless
                // constructor.
                return ((IntPtr)(GenericMarshaler.FromNotNullInstance(new ExNs_Calendar.AppointmentCollection(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<ExNs_Calendar.Appointment>, WrpEnumerable_F1A3EFF1>(arg_0, null)))));
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return ((IntPtr)0L);
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return ((IntPtr)0L);
            }
        }

        /// <summary>
        /// Tries three inputs in order: null, an existing AppointmentCollection, then an
        /// Appointment array. Each of these writes a handle to argOut_1 and returns 1. Anything
        /// else returns 0 and leaves the slot unwritten, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sharp_p0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and null itself is passed to
                // FromObjInstance.
                if (sharp_p0 == null)
                {
                    *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(sharp_p0))).ToPointer();
                    return 1;
                }
                else if ((object)(sharp_p0 as ExNs_Calendar.AppointmentCollection) != null)
                {
                    ExNs_Calendar.AppointmentCollection sharpTempVar2 = (ExNs_Calendar.AppointmentCollection)(sharp_p0 as ExNs_Calendar.AppointmentCollection);
                    ExNs_Calendar.AppointmentCollection sharp_pRet_0 = (ExNs_Calendar.AppointmentCollection)sharpTempVar2;
                    *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(sharp_pRet_0))).ToPointer();
                    return 1;
                }
                else if ((object)(sharp_p0 as ExNs_Calendar.Appointment[]) != null)
                {
                    // This branch comes after the collection branch, so an object that already is
                    // a collection passes through unchanged rather than going through a
                    // conversion.
                    ExNs_Calendar.Appointment[] sharpTempVar1 = (ExNs_Calendar.Appointment[])(sharp_p0 as ExNs_Calendar.Appointment[]);
                    // An array can only become an AppointmentCollection through a user-defined
                    // conversion, so the handle written refers to the object that conversion
                    // returns, not to the array.
                    ExNs_Calendar.AppointmentCollection sharp_pRet_0 = (ExNs_Calendar.AppointmentCollection)sharpTempVar1;
                    *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(sharp_pRet_0))).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException sharp_Ex_3)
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
        /// Unlike btp_CastTo, this has no null branch and no array conversion: only an object that
        /// already is an AppointmentCollection gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ExNs_Calendar.AppointmentCollection sharp_pRet_0 = GenericMarshaler.ToNotNullInstance(arg_0) as ExNs_Calendar.AppointmentCollection;
                if ((object)sharp_pRet_0 != null)
                {
                    *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(sharp_pRet_0))).ToPointer();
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
                // Reports 1 or 0 from a plain type test; -1 means the unwrap or the test threw.
                return GenericMarshaler.ToNotNullInstance(arg_0) is ExNs_Calendar.AppointmentCollection ? 1 : 0;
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
        /// A direct cast with no test, so a handle to another type throws InvalidCastException,
        /// which is reported and becomes 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(((ExNs_Calendar.AppointmentCollection)(GenericMarshaler.ToObjInstance(arg_0)))))).ToPointer();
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
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(typeof(ExNs_Calendar.AppointmentCollection)))).ToPointer();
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
