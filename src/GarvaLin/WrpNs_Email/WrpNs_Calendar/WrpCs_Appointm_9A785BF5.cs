/*
 * Exposes AppointmentReminderCollection to a native caller through static entry points that pass
 * objects as IntPtr handles via GenericMarshaler. Each entry point wraps its work in the same
 * try/catch: a PyInterruptContextException returns a failure value without a report, and any other
 * exception goes to ExchangeHost.ReportException before the failure value is returned. Handles
 * come in as IntPtr or VariantArg pointers, are unwrapped to managed objects, checked or cast
 * against the collection type, and wrapped again into the out pointer. The cast and assignability
 * checks return 1, 0 or -1, while the reinterpret and type lookups return only 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Appointm_9A785BF5
    {
        /// <summary>
        /// Builds an empty collection and returns its handle; a zero handle means failure, whether
        /// from an interrupt or a reported exception.
        /// </summary>
        public static IntPtr ctor_000_AppointmentReminderCollection()
        {
            try
            {
                Aspose.Email.Calendar.AppointmentReminderCollection obj0_AppointmentReminderCollection = new Aspose.Email.Calendar.AppointmentReminderCollection();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj0_AppointmentReminderCollection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception EX)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(EX);
                return new IntPtr(0);
            }
        }

        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                object objArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the out pointer gets the handle
                // made from null, and the method returns 1.
                if (null == objArg0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg0);
                    return 1;
                }

                // The `as` cast yields null for any other type, so a mismatch is not an exception
                // here.
                Aspose.Email.Calendar.AppointmentReminderCollection obj__AppointmentReminderCollection = (objArg0 as Aspose.Email.Calendar.AppointmentReminderCollection);
                if (null != obj__AppointmentReminderCollection)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__AppointmentReminderCollection);
                    return 1;
                }

                // 0 means a non-null value that is not this collection type, and the out pointer
                // is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception EX)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(EX);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no branch that
                // turns a null input into a success.
                Aspose.Email.Calendar.AppointmentReminderCollection obj__AppointmentReminderCollection = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Calendar.AppointmentReminderCollection);
                if (null != obj__AppointmentReminderCollection)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__AppointmentReminderCollection);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception EX)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(EX);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            IntPtr iarg_0)
        {
            try
            {
                // Returns 1 when the object is this collection or a derived type, and 0 otherwise.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Calendar.AppointmentReminderCollection) is null) ? 0 : 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception EX)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(EX);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            // The direct cast throws InvalidCastException for another type, which is reported and
            // returns 0, so a mismatch here is an error rather than a plain 0 answer.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.AppointmentReminderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception EX)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(EX);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            // Writes a handle to the Type object itself, not to an instance.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentReminderCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception EX)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(EX);
                return 0;
            }
        }
    }
}
