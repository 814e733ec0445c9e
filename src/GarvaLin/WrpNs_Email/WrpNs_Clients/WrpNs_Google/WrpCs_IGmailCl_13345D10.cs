/*
 * Exposes the IGmailClient interface to a native caller as flat static entry points that take and
 * return opaque handles, string and byte pointers and integers. Each call_ method resolves the
 * self handle to a managed object through GenericMarshaler.ToObjInstance, casts it to
 * IGmailClient, converts the remaining arguments, invokes one interface method and marshals any
 * result back as a handle or string. Failures never propagate as exceptions: an interrupt
 * exception is swallowed silently, any other exception goes to ExchangeHost.ReportException, and
 * value-returning methods then hand back System.IntPtr.Zero. The btp_ methods answer type
 * questions about IGmailClient using integer status codes instead of handles.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    /// <summary>
    /// Holds no fields and no shared state, so the entry points are independent and need no call
    /// order; the only precondition each call_ method has is that self resolves to an object
    /// implementing IGmailClient. Methods prefixed call_000_ and call_001_ with the same suffix
    /// bind two overloads of one interface method, told apart by their parameter lists.
    /// </summary>
    public static class WrpCs_IGmailCl_13345D10
    {
        /// <summary>
        /// Returns a handle produced by FromObjInstance around whatever ListCalendars returns.
        /// Trace: self is unwrapped, cast, the parameterless ListCalendars runs, and its result is
        /// wrapped as a new handle for the caller.
        /// </summary>
        public static System.IntPtr call_000_ListCalendars(System.IntPtr self)
        {
            try
            {
                // If self unwraps to an object that does not implement IGmailClient the explicit
                // cast throws InvalidCastException, and if it unwraps to null the call throws
                // NullReferenceException; both are caught by the general handler below rather than
                // reaching the native side.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).ListCalendars());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught before the general handler, so it is not
                // passed to ReportException; the caller still receives Zero, the same value a
                // reported failure gives.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Reporting happens before returning so the host has the error recorded by the
                // time the caller sees Zero.
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Integer flags stand in for the enum and bool parameters of this ListCalendars overload,
        /// since the native signature carries only plain ints.
        /// </summary>
        public static System.IntPtr call_001_ListCalendars(System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                // The enum cast performs no range check, so an int such as 99 becomes
                // (AccessRole)99 without an exception and reaches ListCalendars unchanged.
                // Convert.ToBoolean maps 0 to false and any other int to true, so 1, -1 and 2 all
                // give true.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).ListCalendars((Aspose.Email.Clients.Google.AccessRole)iarg_0,
                    Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateCalendar yields a string, so its result goes through FromString rather than
        /// FromObjInstance; PyExceptionOrigin.PyInterrupt is passed through as FromString's second
        /// argument.
        /// </summary>
        public static System.IntPtr call_000_CreateCalendar(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // C# evaluates the receiver before the arguments, so a bad self handle fails
                // before iarg_0 is unwrapped; a handle in iarg_0 that is not a Calendar throws
                // InvalidCastException before CreateCalendar runs.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).CreateCalendar((Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(
                    iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds an int flag converted to bool; 0 means false and any other value true.
        /// </summary>
        public static System.IntPtr call_001_CreateCalendar(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).CreateCalendar((Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(
                    iarg_0), Convert.ToBoolean(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing, so the native caller cannot learn success or failure from this call; a
        /// failure is visible only through what ReportException records.
        /// </summary>
        public static void call_000_UpdateCalendar(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).UpdateCalendar((Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(iarg_0)
                    );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // After reporting, the exception is swallowed and the method returns normally, so
                // execution on the caller's side continues as if the update completed.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as the single-argument UpdateCalendar binding, with iarg_1 converted to the bool
        /// parameter; a value of 0 passes false.
        /// </summary>
        public static void call_001_UpdateCalendar(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).UpdateCalendar(
                    (Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Declared unsafe because the string arguments arrive as PyStringArg pointers, which
        /// GenericMarshaler.ToString turns into managed strings before MoveAppointment is called.
        /// </summary>
        public static unsafe System.IntPtr call_000_MoveAppointment(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // The three strings are converted left to right after self is cast; if one
                // conversion throws, the later ones are skipped, MoveAppointment never runs, and
                // the general handler reports the error and returns Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).MoveAppointment(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1),
                    GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Extends the three-string MoveAppointment binding with an int flag, converted so that 0
        /// gives false and any nonzero value true.
        /// </summary>
        public static unsafe System.IntPtr call_001_MoveAppointment(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).MoveAppointment(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1),
                    GenericMarshaler.ToString(iarg_2),
                    Convert.ToBoolean(iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Looks up a contact by a string converted from iarg_0 and returns the result as an object
        /// handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetContact(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).GetContact(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Shares the GetContact name with the string-keyed binding but passes a Contact object;
        /// the signatures differ only in the second parameter being a handle rather than a
        /// PyStringArg pointer, so the caller must pick the entry point that matches its argument.
        /// </summary>
        public static System.IntPtr call_001_GetContact(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // The handle in iarg_0 must unwrap to a Contact; any other type throws
                // InvalidCastException, which is reported, and Zero is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).GetContact(
                    (Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Fetches a photo from a ContactPhoto object handle; its string-keyed counterpart is the
        /// call_001_GetPhoto binding.
        /// </summary>
        public static System.IntPtr call_000_GetPhoto(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).GetPhoto(
                    (Aspose.Email.PersonalInfo.ContactPhoto)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// String-keyed GetPhoto binding; needs unsafe only for the PyStringArg pointer.
        /// </summary>
        public static unsafe System.IntPtr call_001_GetPhoto(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).GetPhoto(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateContact returns a string, so the result is marshaled with FromString and the same
        /// PyInterrupt origin value used by the other string-returning bindings.
        /// </summary>
        public static System.IntPtr call_000_CreateContact(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).CreateContact((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(
                    iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Second CreateContact binding taking an extra string; the Contact handle is unwrapped and
        /// cast before iarg_1 is converted.
        /// </summary>
        public static unsafe System.IntPtr call_001_CreateContact(System.IntPtr self, System.IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // Argument order matters for failures: a wrong-typed contact handle throws before
                // the string pointer is read.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).CreateContact((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(iarg_0),
                    GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// AppendMessage takes a MailMessage unwrapped from iarg_0 and returns a string, marshaled
        /// by FromString.
        /// </summary>
        public static System.IntPtr call_000_AppendMessage(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).AppendMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(
                    iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as the one-argument AppendMessage binding, with an additional string converted from
        /// iarg_1 after the message handle is cast.
        /// </summary>
        public static unsafe System.IntPtr call_001_AppendMessage(System.IntPtr self, System.IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).AppendMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0),
                    GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Here call_000_ takes the extra int flag and call_001_ does not, so the numeric prefix
        /// does not track argument count; callers must match the exact signature. iarg_1 is 0 for
        /// false and any other int for true.
        /// </summary>
        public static unsafe void call_000_DeleteMessage(System.IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).DeleteMessage(
                    GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Single-string DeleteMessage binding; as with the other void bindings, failure leaves
        /// only the ReportException record.
        /// </summary>
        public static unsafe void call_001_DeleteMessage(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).DeleteMessage(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fetches a calendar by the string in iarg_0 and wraps the result as an object handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_FetchCalendar(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).FetchCalendar(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Deletes the calendar named by the converted string; the call returns nothing, so an
        /// error is observable only through ReportException.
        /// </summary>
        public static unsafe void call_000_DeleteCalendar(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).DeleteCalendar(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes one converted string to DeleteExtCalendar; an interrupt is swallowed without any
        /// report.
        /// </summary>
        public static unsafe void call_000_DeleteExtCalendar(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).DeleteExtCalendar(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes one converted string to ClearCalendar; errors are reported and then swallowed.
        /// </summary>
        public static unsafe void call_000_ClearCalendar(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).ClearCalendar(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Lists appointments for the calendar string in iarg_0 and returns the collection as one
        /// object handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_ListAppointments(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).ListAppointments(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both strings are converted in argument order before ListAppointmentInstances runs; a
        /// failure in the first stops the second from being read.
        /// </summary>
        public static unsafe System.IntPtr call_000_ListAppointmentInstances(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).ListAppointmentInstances(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mixes a string pointer and an object handle; the string is converted first, then the
        /// handle is unwrapped and cast to Appointment.
        /// </summary>
        public static unsafe System.IntPtr call_000_CreateAppointment(System.IntPtr self, PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                // A handle that does not unwrap to an Appointment throws InvalidCastException
                // after the string is already converted; no call to CreateAppointment happens and
                // Zero is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).CreateAppointment(
                    GenericMarshaler.ToString(iarg_0),
                    (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same argument shape as CreateAppointment: a calendar string followed by an Appointment
        /// handle, with the result returned as an object handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_ImportAppointment(System.IntPtr self, PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).ImportAppointment(
                    GenericMarshaler.ToString(iarg_0),
                    (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes two strings, converted left to right, and returns the fetched appointment as an
        /// object handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_FetchAppointment(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).FetchAppointment(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike UpdateCalendar, this update returns a value, which is wrapped with
        /// FromObjInstance.
        /// </summary>
        public static unsafe System.IntPtr call_000_UpdateAppointment(System.IntPtr self, PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).UpdateAppointment(
                    GenericMarshaler.ToString(iarg_0),
                    (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two-string void binding; failure is reported and swallowed, so the native caller gets no
        /// status.
        /// </summary>
        public static unsafe void call_000_DeleteAppointment(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).DeleteAppointment(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the string, then unwraps and casts iarg_1 to AccessControlRule before calling
        /// CreateAccessRule; the result comes back as an object handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_CreateAccessRule(System.IntPtr self, PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).CreateAccessRule(
                    GenericMarshaler.ToString(iarg_0),
                    (Aspose.Email.Clients.Google.AccessControlRule)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same argument shape as CreateAccessRule, forwarding to UpdateAccessRule and wrapping its
        /// returned object.
        /// </summary>
        public static unsafe System.IntPtr call_000_UpdateAccessRule(System.IntPtr self, PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).UpdateAccessRule(
                    GenericMarshaler.ToString(iarg_0),
                    (Aspose.Email.Clients.Google.AccessControlRule)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both identifiers arrive as string pointers and are converted in order before
        /// FetchAccessRule is called.
        /// </summary>
        public static unsafe System.IntPtr call_000_FetchAccessRule(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).FetchAccessRule(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Void counterpart taking the same two strings as FetchAccessRule; errors are reported and
        /// not returned.
        /// </summary>
        public static unsafe void call_000_DeleteAccessRule(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).DeleteAccessRule(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the access rule list for the converted string as one object handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_ListAccessRules(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).ListAccessRules(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetSetting returns a string, so this binding uses FromString with the PyInterrupt origin
        /// value like the other string-returning entry points.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetSetting(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).GetSetting(
                    GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle in iarg_0 must unwrap to a FreebusyQuery; the result of GetFreebusyInfo is
        /// wrapped with FromObjInstance.
        /// </summary>
        public static System.IntPtr call_000_GetFreebusyInfo(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).GetFreebusyInfo((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(
                    iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless binding: only the self handle is converted before GetColors runs.
        /// </summary>
        public static System.IntPtr call_000_GetColors(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).GetColors());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless binding returning the group collection as one object handle.
        /// </summary>
        public static System.IntPtr call_000_GetAllGroups(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).GetAllGroups());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the string in iarg_0 and returns the contacts found through
        /// GetContactsFromGroup as an object handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetContactsFromGroup(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).GetContactsFromGroup(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless binding; the contact collection comes back as a single handle.
        /// </summary>
        public static System.IntPtr call_000_GetAllContacts(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).GetAllContacts());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns an object handle, unlike CreateContact, which returns a string through
        /// FromString.
        /// </summary>
        public static System.IntPtr call_000_UpdateContact(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).UpdateContact(
                    (Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Deletes by the converted string; as a void binding, success and failure look the same to
        /// the caller apart from ReportException.
        /// </summary>
        public static unsafe void call_000_DeleteContact(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).DeleteContact(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The handle must unwrap to a ContactPhoto or the cast throws and is reported.
        /// </summary>
        public static void call_000_DeleteContactPhoto(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).DeleteContactPhoto((Aspose.Email.PersonalInfo.ContactPhoto)GenericMarshaler.ToObjInstance(
                    iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same handle handling as DeleteContactPhoto, forwarding to UpdateContactPhoto.
        /// </summary>
        public static void call_000_UpdateContactPhoto(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).UpdateContactPhoto((Aspose.Email.PersonalInfo.ContactPhoto)GenericMarshaler.ToObjInstance(
                    iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The photo data arrives as a PyBytesArg pointer and is converted with ToBytes after the
        /// Contact handle is cast; the result of CreateContactPhoto is wrapped as an object handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_CreateContactPhoto(System.IntPtr self, System.IntPtr iarg_0, PyBytesArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).CreateContactPhoto(
                    (Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(iarg_0),
                    GenericMarshaler.ToBytes(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless binding; the message list returned by ListMessages becomes one object
        /// handle.
        /// </summary>
        public static System.IntPtr call_000_ListMessages(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).ListMessages());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Fetches by the converted string and wraps the returned message as an object handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_FetchMessage(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).FetchMessage(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// SendMessage returns a string, marshaled with FromString; the handle in iarg_0 must
        /// unwrap to a MailMessage.
        /// </summary>
        public static System.IntPtr call_000_SendMessage(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).SendMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(
                    iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless binding returning the filter list as an object handle.
        /// </summary>
        public static System.IntPtr call_000_ListFilters(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).ListFilters());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateFilter returns a string; the Filter is unwrapped from iarg_0 and cast before the
        /// call.
        /// </summary>
        public static System.IntPtr call_000_CreateFilter(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).CreateFilter((Aspose.Email.Clients.Google.Filter)GenericMarshaler.ToObjInstance(
                    iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Void binding deleting by the converted string; errors are reported and swallowed.
        /// </summary>
        public static unsafe void call_000_DeleteFilter(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).DeleteFilter(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fetches one filter by the converted string and returns it as an object handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFilter(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(self)).GetFilter(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses a three-way result: 1 when *oarg_1 was written, 0 when the value is not an
        /// IGmailClient, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The variant is unwrapped with ToDualGensInstance, which can produce null; the
                // null case is handled before the type test.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle FromObjInstance builds for
                // null is written out and 1 is returned, so callers cannot tell a null result from
                // a real client by the status alone.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as operator yields null rather than throwing when obj does not implement
                // IGmailClient, so a type mismatch reaches the return 0 path instead of the catch
                // blocks.
                Aspose.Email.Clients.Google.IGmailClient tret = obj as Aspose.Email.Clients.Google.IGmailClient;
                if (tret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tret);
                    return 1;
                }

                // On this path *oarg_1 is never written, so the caller must not read it when the
                // status is 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt maps to -1 without a report, the same status a reported exception
                // gives.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unwraps with ToDualGensNotNullInstance and has no separate null branch, so only a
        /// non-null IGmailClient produces 1 and a written *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // If the unwrapped object does not implement IGmailClient, as gives null and the
                // method falls through to 0.
                Aspose.Email.Clients.Google.IGmailClient tret = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.IGmailClient;
                if (tret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tret);
                    return 1;
                }

                // Returns 0 without writing *oarg_1, matching btp_CastTo's mismatch contract.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // The is test is false for a null reference, so a null from the unwrap helper
                // gives 0 rather than an exception.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.IGmailClient ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without calling ReportException.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes a handle to the IGmailClient Type object into *oarg_0; unlike the cast helpers, 1
        /// means success and 0 means failure here, with no -1 code.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.IGmailClient));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 here signals failure, whereas in btp_CastTo and btp_CastAs 0 means the value
                // is not an IGmailClient.
                return 0;
            }
            catch (System.Exception e)
            {
                // The exception is reported and *oarg_0 is left unwritten, so callers must check
                // for 1 before reading it.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    (Func<object>)delegate
                    {
                        throw new NotImplementedException();
                    });
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
    }
}
