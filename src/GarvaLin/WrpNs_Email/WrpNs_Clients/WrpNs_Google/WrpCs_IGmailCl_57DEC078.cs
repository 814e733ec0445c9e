/*
 * Exposes the Gmail client interface (IGmailClient) as flat static entry points that take raw
 * handles, string and byte argument pointers and one-byte booleans. Each call follows one path:
 * resolve the handle in arg_self to a managed object through GenericMarshaler, cast it to
 * IGmailClient, convert the remaining arguments, invoke the matching interface member, and convert
 * any result back to a handle or marshaled string. No state is kept between calls. Failures never
 * leave a method: interrupts end the call quietly, and any other exception goes to
 * ExchangeHost.ReportException. The btp_ functions at the end handle cast, type-test and typeof
 * queries for the interface.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    /// <summary>
    /// Static class with no fields, so each entry point depends only on its arguments and the
    /// objects behind the handles. Numbered prefixes such as call_000 and call_001 keep overloads
    /// of one interface member apart under distinct names.
    /// </summary>
    public static class WrpCs_IGmailCl_57DEC078
    {

        // methods

        public static IntPtr call_000_ListCalendars(IntPtr arg_self)
        {
            // The PyInterruptContextException catch must stay ahead of the general Exception
            // catch, because C# rejects a later catch clause for a type an earlier clause already
            // covers. The order also keeps interrupts from being passed to ReportException.
            try
            {
                // If arg_self refers to an object that does not implement IGmailClient, the cast
                // throws InvalidCastException. The general catch reports it and the method returns
                // IntPtr.Zero, so a wrong handle never escapes as an exception.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).ListCalendars());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The int is cast straight to AccessRole with no range check, and C# allows any int value
        /// in an enum cast. An out-of-range number therefore reaches ListCalendars as an undefined
        /// member. The bool is marshaled as one byte (I1), so the caller must pass a single-byte
        /// value, not a four-byte integer boolean.
        /// </summary>
        public static IntPtr call_001_ListCalendars(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).ListCalendars((Aspose.Email.Clients.Google.AccessRole)arg_0, arg_1));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// CreateCalendar returns a string, which is marshaled through FromString with
        /// PyExceptionOrigin.PyInterrupt rather than wrapped as an object handle. The Calendar
        /// argument comes from a handle and is cast, so a handle to another type fails here as an
        /// InvalidCastException and is reported.
        /// </summary>
        public static IntPtr call_000_CreateCalendar(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).CreateCalendar((Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_0)),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same conversion as the one-argument form, with the extra one-byte bool forwarded
        /// unchanged as the second argument of CreateCalendar.
        /// </summary>
        public static IntPtr call_001_CreateCalendar(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).CreateCalendar((Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_0), arg_1),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// With no return value, a caller cannot see a failure from this method's result. An
        /// exception is only passed to ReportException, and an interrupt is dropped without trace.
        /// </summary>
        public static void call_000_UpdateCalendar(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).UpdateCalendar((Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Overload that forwards a one-byte bool as the second argument of UpdateCalendar. Errors
        /// surface only through ReportException, as in the other void entry points.
        /// </summary>
        public static void call_001_UpdateCalendar(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).UpdateCalendar((Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The three PyStringArg pointers are converted in written order, because C# evaluates
        /// arguments left to right. If converting arg_0 throws, arg_1 and arg_2 are never converted
        /// and MoveAppointment is not called.
        /// </summary>
        public static unsafe IntPtr call_000_MoveAppointment(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).MoveAppointment(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Four-argument MoveAppointment: the three converted strings plus a one-byte bool in
        /// arg_3. The returned object goes back as a handle through FromObjInstance.
        /// </summary>
        public static unsafe IntPtr call_001_MoveAppointment(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).MoveAppointment(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Looks a contact up by a string, converted from PyStringArg. Its signature differs from
        /// call_001_GetContact by the pointer type of the argument, which is why both can be
        /// exported.
        /// </summary>
        public static unsafe IntPtr call_000_GetContact(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetContact(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Overload that takes a Contact handle in place of a string. The handle must resolve to an
        /// Aspose.Email.PersonalInfo.Contact, or the cast fails and is reported.
        /// </summary>
        public static IntPtr call_001_GetContact(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetContact((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Resolves arg_0 to a ContactPhoto and returns GetPhoto's result as an object handle.
        /// </summary>
        public static IntPtr call_000_GetPhoto(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetPhoto((Aspose.Email.PersonalInfo.ContactPhoto)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// String-keyed overload of GetPhoto. Only the argument conversion differs from
        /// call_000_GetPhoto; result and error handling are the same.
        /// </summary>
        public static unsafe IntPtr call_001_GetPhoto(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetPhoto(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// CreateContact returns a string, so the result goes through FromString with
        /// PyExceptionOrigin.PyInterrupt, as in the other string-returning create and append calls.
        /// </summary>
        public static IntPtr call_000_CreateContact(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).CreateContact((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(arg_0)),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Mixes a handle (the Contact) and a string pointer. The Contact cast runs before the
        /// string is converted, so a bad contact handle stops the call before arg_1 is read.
        /// </summary>
        public static unsafe IntPtr call_001_CreateContact(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).CreateContact((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// AppendMessage takes a MailMessage handle and returns a string, marshaled with
        /// FromString.
        /// </summary>
        public static IntPtr call_000_AppendMessage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Two-argument AppendMessage: the message handle is cast first, then the string from arg_1
        /// is converted and passed as the second parameter.
        /// </summary>
        public static unsafe IntPtr call_001_AppendMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// In this pair the numbering is reversed compared with most others: call_000 carries the
        /// extra one-byte bool and call_001 takes only the string. Callers must pick by number, not
        /// by argument count.
        /// </summary>
        public static unsafe void call_000_DeleteMessage(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Single-argument DeleteMessage. Nothing is returned, so an unreported interrupt and a
        /// successful delete look the same to the caller.
        /// </summary>
        public static unsafe void call_001_DeleteMessage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Fetches a calendar by a string argument and returns the object as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_FetchCalendar(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).FetchCalendar(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Void call: a failure inside DeleteCalendar is visible only through ReportException.
        /// </summary>
        public static unsafe void call_000_DeleteCalendar(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteCalendar(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// ClearCalendar takes one converted string. Errors follow the same swallow-and-report rule
        /// as the other void methods.
        /// </summary>
        public static unsafe void call_000_ClearCalendar(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).ClearCalendar(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Lists appointments for the calendar named by the converted string. The collection comes
        /// back as a single object handle from FromObjInstance, unlike ListMessages and
        /// ListFilters, which fill a collection argument.
        /// </summary>
        public static unsafe IntPtr call_000_ListAppointments(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).ListAppointments(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Both strings are converted in order, then passed to ListAppointmentInstances. The result
        /// is returned as one handle.
        /// </summary>
        public static unsafe IntPtr call_000_ListAppointmentInstances(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).ListAppointmentInstances(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Takes a string and an Appointment handle. The string is converted first, then the handle
        /// is resolved and cast to Aspose.Email.Calendar.Appointment.
        /// </summary>
        public static unsafe IntPtr call_000_CreateAppointment(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).CreateAppointment(GenericMarshaler.ToString(arg_0), (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same argument shape as CreateAppointment but calls ImportAppointment. The returned
        /// object is sent back as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_ImportAppointment(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).ImportAppointment(GenericMarshaler.ToString(arg_0), (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Two strings go to FetchAppointment in written order, and the appointment comes back as a
        /// handle.
        /// </summary>
        public static unsafe IntPtr call_000_FetchAppointment(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).FetchAppointment(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// UpdateAppointment returns an object, so unlike UpdateCalendar this entry point hands
        /// back a handle.
        /// </summary>
        public static unsafe IntPtr call_000_UpdateAppointment(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).UpdateAppointment(GenericMarshaler.ToString(arg_0), (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Void two-string call. As in every void method here, a failing delete returns normally
        /// once the exception is reported.
        /// </summary>
        public static unsafe void call_000_DeleteAppointment(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteAppointment(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Converts the string, then casts the second handle to AccessControlRule. The rule
        /// returned by CreateAccessRule is sent back as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_CreateAccessRule(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).CreateAccessRule(GenericMarshaler.ToString(arg_0), (Aspose.Email.Clients.Google.AccessControlRule)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same argument pattern as CreateAccessRule, routed to UpdateAccessRule.
        /// </summary>
        public static unsafe IntPtr call_000_UpdateAccessRule(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).UpdateAccessRule(GenericMarshaler.ToString(arg_0), (Aspose.Email.Clients.Google.AccessControlRule)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Looks up an access rule from two strings converted left to right. The result is returned
        /// through FromObjInstance.
        /// </summary>
        public static unsafe IntPtr call_000_FetchAccessRule(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).FetchAccessRule(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Void counterpart of FetchAccessRule with the same two string arguments.
        /// </summary>
        public static unsafe void call_000_DeleteAccessRule(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteAccessRule(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the list of access rules for the converted string as one handle.
        /// </summary>
        public static unsafe IntPtr call_000_ListAccessRules(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).ListAccessRules(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// GetSetting yields a string, so this is one of the few lookups marshaled through
        /// FromString rather than FromObjInstance.
        /// </summary>
        public static unsafe IntPtr call_000_GetSetting(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetSetting(GenericMarshaler.ToString(arg_0)),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The query object must resolve to a FreebusyQuery. Its result comes back as an object
        /// handle.
        /// </summary>
        public static IntPtr call_000_GetFreebusyInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetFreebusyInfo((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Takes no arguments besides the client. The colors result is returned as a handle.
        /// </summary>
        public static IntPtr call_000_GetColors(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetColors());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the result of GetAllGroups as one object handle.
        /// </summary>
        public static IntPtr call_000_GetAllGroups(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetAllGroups());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Converts the string argument and returns the contacts from GetContactsFromGroup as a
        /// handle.
        /// </summary>
        public static unsafe IntPtr call_000_GetContactsFromGroup(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetContactsFromGroup(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Argument-free listing. The whole contact collection returned by GetAllContacts is
        /// wrapped as a single handle.
        /// </summary>
        public static IntPtr call_000_GetAllContacts(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetAllContacts());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// UpdateContact returns an object, passed back as a handle, so callers receive a result
        /// rather than a void status.
        /// </summary>
        public static IntPtr call_000_UpdateContact(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).UpdateContact((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Deletes by a string key. Errors are reported, not returned.
        /// </summary>
        public static unsafe void call_000_DeleteContact(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteContact(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Takes a ContactPhoto handle. A handle to another type is caught at the cast and
        /// reported.
        /// </summary>
        public static void call_000_DeleteContactPhoto(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteContactPhoto((Aspose.Email.PersonalInfo.ContactPhoto)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Mirrors DeleteContactPhoto: one ContactPhoto handle and no return value.
        /// </summary>
        public static void call_000_UpdateContactPhoto(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).UpdateContactPhoto((Aspose.Email.PersonalInfo.ContactPhoto)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The photo bytes arrive through a PyBytesArg pointer and are turned into the byte
        /// argument by GenericMarshaler.ToBytes. The Contact handle is cast before the bytes are
        /// converted.
        /// </summary>
        public static unsafe IntPtr call_000_CreateContactPhoto(IntPtr arg_self, IntPtr arg_0, PyBytesArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).CreateContactPhoto((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToBytes(arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns nothing directly. The result list is written into the caller-supplied argRes
        /// collection, so the caller must provide a valid PyCollectionArg pointer before the call.
        /// </summary>
        public static unsafe void call_000_ListMessages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The type argument List<GmailMessageInfo> tells ProtoObjectMarshaler how to
                // convert the list that ListMessages returns into argRes. If ListMessages throws,
                // argRes is left as the marshaler had it, because the conversion never starts.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.Clients.Google.GmailMessageInfo>>(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Fetches a message by its converted string id and returns it as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_FetchMessage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).FetchMessage(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// SendMessage returns a string, marshaled with FromString and
        /// PyExceptionOrigin.PyInterrupt like the other string-returning calls.
        /// </summary>
        public static IntPtr call_000_SendMessage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).SendMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same pattern as ListMessages: the filters go into the caller's argRes through
        /// ProtoObjectMarshaler, typed as List&lt;Filter&gt;.
        /// </summary>
        public static unsafe void call_000_ListFilters(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.Clients.Google.Filter>>(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).ListFilters(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The Filter handle is cast and passed to CreateFilter. The string it returns is marshaled
        /// back.
        /// </summary>
        public static IntPtr call_000_CreateFilter(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).CreateFilter((Aspose.Email.Clients.Google.Filter)GenericMarshaler.ToObjInstance(arg_0)),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Removes the filter named by the converted string. Failures are reported, not returned.
        /// </summary>
        public static unsafe void call_000_DeleteFilter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteFilter(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Gets one filter by string and returns it as an object handle.
        /// </summary>
        public static unsafe IntPtr call_000_GetFilter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Google.IGmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetFilter(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }


        // casts

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance, unlike the ToVarNotNullInstance used by the other btp_ methods,
                // lets a null value through so that the null case below can accept it.
                object vo = GenericMarshaler.ToVarInstance(arg_0);
                // A null value always counts as a successful cast: its converted form is written
                // to argOut_1 and the result is 1. For example, a variant holding null yields 1,
                // not 0.
                if (vo == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vo).ToPointer(); return 1; }
                // The as operator gives null instead of throwing, so an object of another type
                // falls through to return 0 rather than reaching the catch blocks.
                var v0 = vo as Aspose.Email.Clients.Google.IGmailClient; if (v0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer(); return 1; }
                // Return codes: 1 means argOut_1 was written, 0 means the value is not an
                // IGmailClient and argOut_1 is left untouched, and -1 means an exception was
                // raised.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // cast

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here. The value comes from
                // ToVarNotNullInstance, so only a non-null IGmailClient writes argOut_1 and
                // returns 1.
                var v0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Clients.Google.IGmailClient; if (v0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer(); return 1; }
                // A value of another type returns 0 and leaves argOut_1 as the caller set it. The
                // catch blocks below turn failures into -1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // is

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Reports only whether the value is an IGmailClient and writes nothing. An object
                // of another type gives 0, not -1.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Email.Clients.Google.IGmailClient ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 sets failure apart from a plain "not assignable" answer of 0.
                return -1;
            }
            catch (Exception e)
            {
                // The exception is reported before returning, so the -1 comes with a recorded
                // cause, unlike the interrupt path above.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // typeof

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This method uses a different code convention from the other btp_ methods: 1 means
            // the Type handle was written, and failure returns 0 rather than -1. Callers must not
            // treat 0 here as "not assignable".
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.IGmailClient)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


    }
}
