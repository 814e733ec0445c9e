/*
 * Exposes Aspose.Email.Calendar.AppointmentReminder to a host across a native boundary as flat
 * static functions that pass handles (nint) and plain ints. Each instance member first turns the
 * self handle back into the reminder through GenericMarshaler.ToObjInstance and a cast. It then
 * reads or writes one property and converts the value into a handle, an int or a string handle.
 * Every function traps exceptions: PyInterruptContextException is dropped silently, and any other
 * exception goes to ExchangeHost.ReportException. The function then returns its failure value,
 * which is 0 for the constructor and property members and -1 for btp_CastTo, btp_CastAs and
 * btp_IsAssignable. Nothing is kept between calls; all state lives on the reminder objects
 * themselves.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using Aspose.Email;

using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    /// <summary>
    /// Has no fields, so its functions may be called in any order once a reminder handle is at
    /// hand, for example from the constructor or from getsa_Default15MinReminder.
    /// </summary>
    public static class WrpCs_Appointm_3497E287
    {
        // Constructor ...
        public static nint ctor_000_AppointmentReminder()
        {
            // The new reminder is wrapped with FromNotNullInstance, and that handle is the result;
            // if construction or wrapping throws, the caller gets 0 instead.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.AppointmentReminder());
            }
            catch(PyInterruptContextException ex)
            {
                // An interrupt is not passed to ExchangeHost, so the caller sees only the 0 result
                // and no report.
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // End of constructor ...

        /// <summary>
        /// Returns a handle for the object the Attendees property yields, wrapped through
        /// FromObjInstance rather than the FromNotNullInstance used for the freshly built reminder.
        /// </summary>
        public static nint get_Attendees(nint self)
        {
            try
            {
                // If self resolves to anything other than an AppointmentReminder, the cast throws
                // InvalidCastException, which the general catch reports before returning 0.
                return GenericMarshaler.FromObjInstance((
                    (Aspose.Email.Calendar.AppointmentReminder) (GenericMarshaler.ToObjInstance(self))).Attendees);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Attachments(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((
                    (Aspose.Email.Calendar.AppointmentReminder) (GenericMarshaler.ToObjInstance(self))).Attachments);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The ReminderAction value leaves as its underlying int; 0 is also returned after a caught
        /// exception, so the int alone does not show whether the read succeeded.
        /// </summary>
        public static int get_Action(nint self)
        {
            try
            {
                return (int)(((Aspose.Email.Calendar.AppointmentReminder) (GenericMarshaler.ToObjInstance(self))).Action);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ReminderAction with no range check here, so any value, including one
        /// that matches no named member, reaches the property setter.
        /// </summary>
        public static void set_Action(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentReminder)(GenericMarshaler.ToObjInstance(self))).Action =
                    (Aspose.Email.Calendar.ReminderAction) (iarg_0);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for the current Trigger object, or 0 if resolving self or wrapping the
        /// value throws.
        /// </summary>
        public static nint get_Trigger(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((
                    (Aspose.Email.Calendar.AppointmentReminder) (GenericMarshaler.ToObjInstance(self))).Trigger);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The argument handle is resolved and cast to ReminderTrigger before the property is
        /// assigned. A handle of another type therefore throws first, is reported, and leaves the
        /// existing trigger in place.
        /// </summary>
        public static void set_Trigger(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentReminder)(GenericMarshaler.ToObjInstance(self))).Trigger =
                    (Aspose.Email.Calendar.ReminderTrigger) (GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Description string is converted with FromString, and PyExceptionOrigin.PyInterrupt
        /// is passed along; the resulting handle is returned, or 0 if any step throws.
        /// </summary>
        public static nint get_Description(nint self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.Email.Calendar.AppointmentReminder) (GenericMarshaler.ToObjInstance(self))).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the PyStringArg before the assignment runs, so a
        /// failed conversion never touches Description.
        /// </summary>
        public static unsafe void set_Description(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentReminder)(GenericMarshaler.ToObjInstance(self))).Description =
                    (GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like get_Description but reads Summary; the two strings are independent properties
        /// of the reminder.
        /// </summary>
        public static nint get_Summary(nint self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.Email.Calendar.AppointmentReminder) (GenericMarshaler.ToObjInstance(self))).Summary, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// As with set_Description, the string is converted first, so Summary changes only when the
        /// conversion succeeds.
        /// </summary>
        public static unsafe void set_Summary(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentReminder)(GenericMarshaler.ToObjInstance(self))).Summary =
                    (GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for the Duration object, or 0 on any caught exception.
        /// </summary>
        public static nint get_Duration(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((
                    (Aspose.Email.Calendar.AppointmentReminder) (GenericMarshaler.ToObjInstance(self))).Duration);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The handle must resolve to a ReminderDuration; any other type makes the cast throw
        /// before the assignment, so Duration keeps its old value.
        /// </summary>
        public static void set_Duration(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentReminder)(GenericMarshaler.ToObjInstance(self))).Duration =
                    (Aspose.Email.Calendar.ReminderDuration) (GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeat is already an int and passes through unchanged; a stored 0 and a failed read both
        /// come back as 0.
        /// </summary>
        public static int get_Repeat(nint self)
        {
            try
            {
                return (((Aspose.Email.Calendar.AppointmentReminder) (GenericMarshaler.ToObjInstance(self))).Repeat);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The count is stored exactly as given, with no bound applied here, so a negative number
        /// reaches the property unchanged.
        /// </summary>
        public static void set_Repeat(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentReminder)(GenericMarshaler.ToObjInstance(self))).Repeat = (iarg_0);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Needs no self handle: it reads the static Default15MinReminder property on each call and
        /// wraps whatever that property returns.
        /// </summary>
        public static nint getsa_Default15MinReminder()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.AppointmentReminder.Default15MinReminder);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Tests whether a variant argument can be viewed as an AppointmentReminder. It returns 1
        /// and writes the handle to *oarg_1 on success, 0 for another type with *oarg_1 left
        /// unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var raw_res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: whatever FromObjInstance makes of null is
                // written out, and 1 is returned.
                if (raw_res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(raw_res);
                    return 1;
                }

                {
                    // The is-pattern also accepts objects of types derived from
                    // AppointmentReminder, and the handle is rebuilt from the typed reference.
                    if (raw_res is Aspose.Email.Calendar.AppointmentReminder res_g_0)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(res_g_0);
                        return 1;
                    }
                }

                return 0;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no null branch, because the object comes
        /// from ToNotNullInstance. A type mismatch returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var raw_res = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    if (raw_res is Aspose.Email.Calendar.AppointmentReminder res_g_0)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(res_g_0);
                        return 1;
                    }
                }

                return 0;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// An exception from resolving the handle is reported and the result is -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Yields 1 for an AppointmentReminder or a type derived from it and 0 for any
                // other type; *oarg_1-style output is not involved, only the return code.
                return
                    GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.AppointmentReminder object_type
                        ? 1
                        : 0;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException,
        /// which is reported and returns 0 with *oarg_1 unwritten. Unlike btp_CastAs, failure here
        /// is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.AppointmentReminder)GenericMarshaler
                    .ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it wraps the Type object for AppointmentReminder into *oarg_0 and
        /// returns 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentReminder));
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // End of class WrpCs_Appointm_3497E287
} // End of namespace
