/*
 * Exposes a MapiCalendarAttendees object to a native caller through static entry points that pass
 * IntPtr handles instead of managed references. Each call turns its handle back into the object
 * with GenericMarshaler.ToObjInstance and casts it. It then reads or writes one property and
 * marshals any object result back out as a handle. The btp_ functions answer type tests and
 * conversions for the same type. Every entry point catches all exceptions: a
 * PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and the caller gets a default value or a status code instead.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_MapiCale_1B7B2F51
    {
        /// <summary>
        /// Creates a new attendees object and hands it out as a handle. On either failure path the
        /// caller gets IntPtr.Zero, so a zero result is the only sign that construction did not
        /// succeed.
        /// </summary>
        public static IntPtr ctor_000_MapiCalendarAttendees()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarAttendees());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle alone signals it.
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The I1 marshaling sends the bool as a single byte, so the native side reads 1 for true
        /// and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ResponseRequested(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).ResponseRequested;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns false, which the caller cannot tell apart from a stored
                // false. Only the report call distinguishes the two, and an interrupt leaves no
                // trace at all.
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Setters return nothing, so a bad handle or a failed cast surfaces only through
        /// ReportException. An interrupt skips the assignment without any signal to the caller.
        /// </summary>
        public static void set_ResponseRequested(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).ResponseRequested = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NotAllowPropose(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).NotAllowPropose;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        public static void set_NotAllowPropose(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).NotAllowPropose = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_AppointmentRecipients(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).AppointmentRecipients);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The second handle must resolve to a MapiRecipientCollection. Any other object makes the
        /// cast throw before the assignment runs, so the property keeps its old value and the error
        /// is only reported.
        /// </summary>
        public static void set_AppointmentRecipients(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).AppointmentRecipients = (Aspose.Email.Mapi.MapiRecipientCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_AppointmentUnsendableRecipients(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).AppointmentUnsendableRecipients);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same rule as set_AppointmentRecipients: the value handle must resolve to a
        /// MapiRecipientCollection, or the cast throws and the property is left as it was.
        /// </summary>
        public static void set_AppointmentUnsendableRecipients(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).AppointmentUnsendableRecipients = (Aspose.Email.Mapi.MapiRecipientCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument to a handle of this type. Returns 1 with a handle written to
        /// argOut_1 on success, 0 when the value is some other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a valid result of the cast: the marshaled form of
                // null is written out and 1 is returned.
                if (null == self)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is Aspose.Email.Mapi.MapiCalendarAttendees cast) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value of another type. Nothing is written to
                // argOut_1 in this case, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle rather than a variant and has no null branch; it
        /// goes through ToNotNullInstance. A value of another type yields 0 and leaves argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarAttendees cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test checks the runtime type, so an instance of a subclass of
                // MapiCalendarAttendees also yields 1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarAttendees ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws on a mismatched type, and that failure comes back as 0, not -1.
        /// Here 0 means any failure rather than a plain type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for MapiCalendarAttendees. It needs no instance and
        /// returns 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarAttendees)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
