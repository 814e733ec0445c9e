/*
 * Exposes the calendar Appointment class to an interop caller as flat static entry points that
 * take and return handles, string-argument pointers, longs, ints and bools instead of managed
 * objects. The constructor, method and property entries all follow one path: GenericMarshaler
 * turns each incoming handle or value into a managed value, the Appointment member runs, and the
 * result goes back as a handle, string handle, int, one-byte bool, or a long written through a
 * pointer. Each method catches its exceptions. An interrupt exception is swallowed quietly; any
 * other exception goes to ExchangeHost.ReportException, and the method then returns zero, false or
 * -1, or just returns if it is void. The btp_ entries at the end let the caller test, cast and
 * reinterpret handles against the Appointment type and fetch its Type object.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    #region WrpCs_Appointment

    /// <summary>
    /// Has no fields, so the only state is the Appointment instance that each arg_self handle
    /// resolves to, and entries can be called in any order. Instance entries need an arg_self that
    /// ToObjInstance resolves to an Appointment, such as a handle returned by a ctor_ entry or a
    /// Load entry; any other object fails the explicit cast and comes back as a reported failure.
    /// </summary>
    public static class WrpCs_Appointm_F1A3EFF1
    {
        #region @ constructor_001

        /// <summary>
        /// Builds an Appointment from one string, two dates, a MailAddress and a
        /// MailAddressCollection. Each argument is converted before the constructor runs, so a
        /// failed conversion or a handle of the wrong type ends in the catch blocks and yields
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_Appointment(Aspose.WrpGen.Interop.PyStringArg* arg_0, long arg_1, long arg_2, System.IntPtr arg_3, System.IntPtr arg_4)
        {
            try
            {
                // The constructor result goes through FromNotNullInstance rather than
                // FromObjInstance because a new expression never yields null in C#.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Appointment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_2), (Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (Aspose.Email.MailAddressCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                // An interrupt returns IntPtr.Zero without any report, so a zero handle alone
                // doesn't tell the caller which of the two catch paths was taken.
                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                // C# tries catch clauses in order, and a typed clause must name an Exception
                // subtype. The interrupt clause above must stay first, or interrupts would be
                // reported here as well.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                // After the report, IntPtr.Zero tells the caller that no Appointment handle was
                // produced.
                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region @ constructor_002

        /// <summary>
        /// Takes three strings ahead of the two dates, so the compiler binds to the seven-parameter
        /// constructor whose leading parameters are strings. All three are plain strings, so arg_0
        /// to arg_2 must keep that constructor's order: a swap would still compile and run with the
        /// values in the wrong slots.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_Appointment(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, long arg_3, long arg_4, System.IntPtr arg_5, System.IntPtr arg_6)
        {
            try
            {
                // If ToObjInstance returns null for arg_5 or arg_6, the reference casts pass null
                // to the constructor unchanged, and whatever the constructor then does decides
                // whether Zero comes back.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Appointment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_4), (Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5), (Aspose.Email.MailAddressCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_6)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                // Reached when a string or date conversion, a cast, or the constructor itself
                // throws anything other than the interrupt exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region @ constructor_003

        /// <summary>
        /// Extends the three-string overload with a fourth string, arg_7, at the end of the list.
        /// It is converted with the same ToString call as the first three, so the order reads
        /// string, string, string, date, date, address, collection, string.
        /// </summary>
        public unsafe static System.IntPtr ctor_002_Appointment(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, long arg_3, long arg_4, System.IntPtr arg_5, System.IntPtr arg_6, Aspose.WrpGen.Interop.PyStringArg* arg_7)
        {
            try
            {
                // C# evaluates arguments left to right before the call. If converting arg_6 fails,
                // for example, arg_7 is never converted and no Appointment is built.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Appointment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_4), (Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5), (Aspose.Email.MailAddressCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_6), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_7)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                // Failures of any of the eight conversions and of the constructor itself all end
                // here, with the same Zero result.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region @ constructor_004

        /// <summary>
        /// Replaces the trailing string of the previous overload with a RecurrencePattern handle in
        /// arg_7. The cast to RecurrencePattern is what makes the compiler choose the
        /// recurrence-taking constructor. A handle to any other type throws InvalidCastException,
        /// which the general clause reports.
        /// </summary>
        public unsafe static System.IntPtr ctor_003_Appointment(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, long arg_3, long arg_4, System.IntPtr arg_5, System.IntPtr arg_6, System.IntPtr arg_7)
        {
            try
            {
                // Worked order: arg_0 to arg_2 become strings, arg_3 and arg_4 become DateTime
                // values via ToDateTime, arg_5 and arg_6 become address objects, and arg_7 becomes
                // a pattern.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Appointment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_4), (Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5), (Aspose.Email.MailAddressCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_6), (Aspose.Email.Calendar.Recurrences.RecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_7)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region @ constructor_005

        /// <summary>
        /// The nine-argument form, taking both a trailing string in arg_7 and a recurrence pattern
        /// in arg_8. The native signature tells them apart by type: PyStringArg* for the string and
        /// IntPtr for the pattern handle.
        /// </summary>
        public unsafe static System.IntPtr ctor_004_Appointment(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, long arg_3, long arg_4, System.IntPtr arg_5, System.IntPtr arg_6, Aspose.WrpGen.Interop.PyStringArg* arg_7, System.IntPtr arg_8)
        {
            try
            {
                // Positions match the constructor one for one. Moving arg_7 after arg_8 would need
                // a matching constructor, since C# binds these overloads by the static types of
                // the cast arguments.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Appointment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_4), (Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5), (Aspose.Email.MailAddressCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_6), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_7), (Aspose.Email.Calendar.Recurrences.RecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_8)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region RequestApointment

        /// <summary>
        /// Casts the int to AppointmentMethodType, and C# does not check that the value is a
        /// defined member. Passing 99 calls RequestApointment((AppointmentMethodType)99), so any
        /// range check is left to that method.
        /// </summary>
        public static System.IntPtr call_000_RequestApointment(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The result goes through FromObjInstance, not FromNotNullInstance, because the
                // language doesn't guarantee a method's return value is non-null the way it does
                // for a new expression.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequestApointment((Aspose.Email.Calendar.AppointmentMethodType)arg_0));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Calls the parameterless RequestApointment overload on the instance behind arg_self and
        /// wraps whatever it returns.
        /// </summary>
        public static System.IntPtr call_001_RequestApointment(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequestApointment());

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Same native signature as call_000_RequestApointment, but arg_0 is passed as a plain int,
        /// so it binds to the int-taking overload. With arg_0 = 2, call_000 invokes
        /// RequestApointment((AppointmentMethodType)2) while this entry invokes
        /// RequestApointment(2). The caller chooses the overload by choosing the entry point.
        /// </summary>
        public static System.IntPtr call_002_RequestApointment(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // With no enum cast at this call site, overload resolution binds to the int
                // parameter. Adding a cast here would quietly send these calls to the enum
                // overload.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequestApointment(arg_0));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region CancelAppointment

        /// <summary>
        /// Unwraps arg_self, calls the parameterless CancelAppointment and returns a handle to its
        /// result. A handle that isn't an Appointment fails the explicit cast and yields a reported
        /// Zero.
        /// </summary>
        public static System.IntPtr call_000_CancelAppointment(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CancelAppointment());

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Passes arg_0 straight through as an int with no enum cast, so any int reaches
        /// CancelAppointment and the meaning of the number is set by that method's parameter.
        /// </summary>
        public static System.IntPtr call_001_CancelAppointment(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CancelAppointment(arg_0));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region UpdateAppointment

        /// <summary>
        /// Same shape as the parameterless CancelAppointment entry: unwrap, call UpdateAppointment,
        /// then wrap the returned object with FromObjInstance.
        /// </summary>
        public static System.IntPtr call_000_UpdateAppointment(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpdateAppointment());

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// The int overload of UpdateAppointment. As with the CancelAppointment counterpart, arg_0
        /// is forwarded without conversion.
        /// </summary>
        public static System.IntPtr call_001_UpdateAppointment(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpdateAppointment(arg_0));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region ToMailMessage

        /// <summary>
        /// The two ints play different roles: arg_0 is cast to AppointmentAction, while arg_1 goes
        /// through as a raw int. Both travel as int across the boundary, so the caller must keep
        /// this order; swapped values would be accepted and used in the wrong roles.
        /// </summary>
        public static System.IntPtr call_000_ToMailMessage(System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                // Worked case: arg_0 = 1 and arg_1 = 3 call ToMailMessage((AppointmentAction)1,
                // 3). Neither value is range-checked here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToMailMessage((Aspose.Email.Calendar.AppointmentAction)arg_0, arg_1));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Drops the second int and calls the one-argument ToMailMessage with arg_0 cast to
        /// AppointmentAction.
        /// </summary>
        public static System.IntPtr call_001_ToMailMessage(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToMailMessage((Aspose.Email.Calendar.AppointmentAction)arg_0));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Calls the parameterless ToMailMessage overload and wraps the result handle.
        /// </summary>
        public static System.IntPtr call_002_ToMailMessage(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToMailMessage());

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region GetAppointmentText

        /// <summary>
        /// Strings come back through FromString rather than FromObjInstance. Each such call passes
        /// PyExceptionOrigin.PyInterrupt along with the value, as every string-returning entry in
        /// this class does.
        /// </summary>
        public static System.IntPtr call_000_GetAppointmentText(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAppointmentText(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// The options handle must resolve to an AppointmentFormattingOptions or the cast throws. A
        /// null from ToObjInstance is passed on as a null options reference.
        /// </summary>
        public static System.IntPtr call_001_GetAppointmentText(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAppointmentText((Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region Save

        /// <summary>
        /// Void entries have no return sentinel. A failed save is visible to the caller only
        /// through ExchangeHost.ReportException, or not at all when an interrupt exception is
        /// swallowed.
        /// </summary>
        public unsafe static void call_000_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }
        /// <summary>
        /// Saves to the path in arg_0 with arg_1 cast to AppointmentSaveFormat. The cast doesn't
        /// validate, so an undefined format number reaches Save unchanged.
        /// </summary>
        public unsafe static void call_001_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Email.Calendar.AppointmentSaveFormat)arg_1);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }
        /// <summary>
        /// Takes an AppointmentSaveOptions handle in arg_1 instead of a format number. The native
        /// signatures of this entry and call_001_Save differ only in int versus IntPtr for that
        /// argument.
        /// </summary>
        public unsafe static void call_002_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Email.Calendar.AppointmentSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }
        /// <summary>
        /// Stream form of Save: WrpStream.ToProtoStream turns the VariantArg in arg_0 into the
        /// stream target, with null as its second argument. The conversion happens before Save
        /// runs, so a conversion failure is reported and nothing is written.
        /// </summary>
        public unsafe static void call_003_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }
        /// <summary>
        /// Combines the stream target with a format number, cast to AppointmentSaveFormat exactly
        /// as in call_001_Save.
        /// </summary>
        public unsafe static void call_004_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.Calendar.AppointmentSaveFormat)arg_1);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }
        /// <summary>
        /// Stream target plus an options handle; this is the stream counterpart of call_002_Save,
        /// and both conversions complete before Save is called.
        /// </summary>
        public unsafe static void call_005_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.Calendar.AppointmentSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region Load

        /// <summary>
        /// Static entry with no arg_self: it reads an Appointment from the path in arg_0 and
        /// returns a handle through FromObjInstance, or Zero after a failing conversion or Load
        /// call.
        /// </summary>
        public unsafe static System.IntPtr call_000_Load(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.Appointment.Load(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Path plus an AppointmentLoadOptions handle. Both arguments are converted before the
        /// static Load runs.
        /// </summary>
        public unsafe static System.IntPtr call_001_Load(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.Appointment.Load(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Email.Calendar.AppointmentLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Stream overload. The VariantArg is converted by WrpStream.ToProtoStream with a null
        /// second argument, the same conversion the stream Save entries use.
        /// </summary>
        public unsafe static System.IntPtr call_002_Load(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.Appointment.Load(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// The bool is marshaled as one byte (UnmanagedType.I1), so the caller passes 0 for false
        /// and nonzero for true. It is forwarded as the second argument of Load.
        /// </summary>
        public unsafe static System.IntPtr call_003_Load(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.Appointment.Load(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Stream plus AppointmentLoadOptions; this is the stream counterpart of call_001_Load.
        /// </summary>
        public unsafe static System.IntPtr call_004_Load(Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.Appointment.Load(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.Calendar.AppointmentLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region GetAppointmentHtml

        /// <summary>
        /// Returns the HTML text as a string handle via FromString. Unlike GetAppointmentText, this
        /// class exposes no options-taking overload for it.
        /// </summary>
        public static System.IntPtr call_000_GetAppointmentHtml(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAppointmentHtml(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region ResetTimeZone

        /// <summary>
        /// Calls ResetTimeZone on the instance behind arg_self. Being void, it signals failure only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_ResetTimeZone(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResetTimeZone();

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region SetTimeZone

        /// <summary>
        /// Converts arg_0 with ToString and hands it to SetTimeZone; which strings are accepted is
        /// decided by that method.
        /// </summary>
        public unsafe static void call_000_SetTimeZone(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetTimeZone(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region ToMapiMessage

        /// <summary>
        /// Returns a handle to the object ToMapiMessage produces, or Zero after a reported or
        /// interrupted failure.
        /// </summary>
        public static System.IntPtr call_000_ToMapiMessage(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToMapiMessage());

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region @ Location

        /// <summary>
        /// String getters share one pattern: read the property, pass it to FromString with
        /// PyExceptionOrigin.PyInterrupt, and return the handle, or Zero on failure.
        /// </summary>
        public static System.IntPtr get_Location(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// String setters take a PyStringArg pointer rather than a handle and assign the ToString
        /// result directly to the property, with no other checks here.
        /// </summary>
        public unsafe static void set_Location(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ MicrosoftImportance

        /// <summary>
        /// Enum getters return the property cast to int, so the caller sees the enum's numeric
        /// value. The failure value 0 can also be a genuine value, so 0 alone does not mean an
        /// error occurred.
        /// </summary>
        public static int get_MicrosoftImportance(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MicrosoftImportance;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return 0;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;

            }
        }
        /// <summary>
        /// The int is cast to MSImportance without a range check, so the property receives whatever
        /// number the caller sends.
        /// </summary>
        public static void set_MicrosoftImportance(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MicrosoftImportance = (Aspose.Email.Calendar.MSImportance)arg_0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ MicrosoftBusyStatus

        /// <summary>
        /// Same int-returning shape as the importance getter, here for MSBusyStatus.
        /// </summary>
        public static int get_MicrosoftBusyStatus(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MicrosoftBusyStatus;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return 0;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;

            }
        }
        /// <summary>
        /// Getter and setter use the same int encoding, and (int)(MSBusyStatus)n equals n for any
        /// int n. A number read from get_MicrosoftBusyStatus can therefore be written back
        /// unchanged.
        /// </summary>
        public static void set_MicrosoftBusyStatus(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MicrosoftBusyStatus = (Aspose.Email.Calendar.MSBusyStatus)arg_0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ MicrosoftIntendedStatus

        /// <summary>
        /// Reads MicrosoftIntendedStatus as an int; a reported failure and a stored value of zero
        /// both come back as 0.
        /// </summary>
        public static int get_MicrosoftIntendedStatus(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MicrosoftIntendedStatus;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return 0;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;

            }
        }
        /// <summary>
        /// Casts arg_0 to MSIntendedStatus, a different enum from MSBusyStatus. The numbers used
        /// for one property don't carry over to the other.
        /// </summary>
        public static void set_MicrosoftIntendedStatus(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MicrosoftIntendedStatus = (Aspose.Email.Calendar.MSIntendedStatus)arg_0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ Transparency

        /// <summary>
        /// Returns Transparency as its AppointmentTransparency number.
        /// </summary>
        public static int get_Transparency(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return 0;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;

            }
        }
        /// <summary>
        /// Writes (AppointmentTransparency)arg_0 with no check that the value is a defined member.
        /// </summary>
        public static void set_Transparency(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency = (Aspose.Email.Calendar.AppointmentTransparency)arg_0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ Status

        /// <summary>
        /// Returns Status as its AppointmentStatus number, or 0 after a failure.
        /// </summary>
        public static int get_Status(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return 0;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;

            }
        }
        /// <summary>
        /// Casts arg_0 to AppointmentStatus; an undefined number such as 42 is stored as
        /// (AppointmentStatus)42 as far as this code is concerned.
        /// </summary>
        public static void set_Status(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status = (Aspose.Email.Calendar.AppointmentStatus)arg_0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ Summary

        /// <summary>
        /// Summary is returned through FromString like the other string properties.
        /// </summary>
        public static System.IntPtr get_Summary(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Summary, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Assigns the converted string to Summary.
        /// </summary>
        public unsafe static void set_Summary(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Summary = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ Description

        /// <summary>
        /// Returns the Description string, separate from the HtmlDescription property below.
        /// </summary>
        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Writes Description only; IsDescriptionHtml and HtmlDescription have their own entry
        /// points and are not touched here.
        /// </summary>
        public unsafe static void set_Description(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ HtmlDescription

        /// <summary>
        /// Returns the HtmlDescription string handle.
        /// </summary>
        public static System.IntPtr get_HtmlDescription(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HtmlDescription, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Assigns the converted string to HtmlDescription.
        /// </summary>
        public unsafe static void set_HtmlDescription(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HtmlDescription = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ IsDescriptionHtml

        /// <summary>
        /// The return attribute makes the bool travel as a single byte, matching the I1 parameter
        /// of set_IsDescriptionHtml. A failure returns false, which looks the same as a genuine
        /// false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsDescriptionHtml(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDescriptionHtml;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return false;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return false;

            }
        }
        /// <summary>
        /// The one-byte parameter means any nonzero byte arrives as true.
        /// </summary>
        public static void set_IsDescriptionHtml(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDescriptionHtml = arg_0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ StartDate

        /// <summary>
        /// Date getters return nothing and write through argRes via FromDateTime instead. The catch
        /// blocks don't write to argRes, so after a failure it keeps whatever the caller stored
        /// there beforehand.
        /// </summary>
        public unsafe static void get_StartDate(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartDate, argRes);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }
        /// <summary>
        /// Takes the date as a long and converts it with ToDateTime, the same conversion the
        /// constructors use for their date arguments.
        /// </summary>
        public static void set_StartDate(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ EndDate

        /// <summary>
        /// Writes EndDate through argRes, following the StartDate getter's pattern.
        /// </summary>
        public unsafe static void get_EndDate(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndDate, argRes);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }
        /// <summary>
        /// Converts arg_0 with ToDateTime and assigns it to EndDate. The order of StartDate and
        /// EndDate is not checked here.
        /// </summary>
        public static void set_EndDate(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ DateTimeStamp

        /// <summary>
        /// Writes DateTimeStamp through argRes. Pre-setting *argRes lets the caller notice when
        /// nothing was written.
        /// </summary>
        public unsafe static void get_DateTimeStamp(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateTimeStamp, argRes);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }
        /// <summary>
        /// Assigns the ToDateTime result of arg_0 to DateTimeStamp.
        /// </summary>
        public static void set_DateTimeStamp(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateTimeStamp = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ CreatedDate

        /// <summary>
        /// Writes CreatedDate through argRes with FromDateTime.
        /// </summary>
        public unsafe static void get_CreatedDate(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatedDate, argRes);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }
        /// <summary>
        /// Assigns the converted long to CreatedDate.
        /// </summary>
        public static void set_CreatedDate(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatedDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ LastModifiedDate

        /// <summary>
        /// Writes LastModifiedDate through argRes with FromDateTime.
        /// </summary>
        public unsafe static void get_LastModifiedDate(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastModifiedDate, argRes);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }
        /// <summary>
        /// Assigns the converted long to LastModifiedDate.
        /// </summary>
        public static void set_LastModifiedDate(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastModifiedDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ Attendees

        /// <summary>
        /// Wraps the value of Attendees with FromObjInstance and returns the handle.
        /// </summary>
        public static System.IntPtr get_Attendees(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attendees);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// The handle must resolve to a MailAddressCollection, the same type the constructors take
        /// as their collection argument. Any other type fails the explicit cast and is reported.
        /// </summary>
        public static void set_Attendees(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attendees = (Aspose.Email.MailAddressCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ OptionalAttendees

        /// <summary>
        /// OptionalAttendees has only this getter in the class; its value is wrapped with
        /// FromObjInstance.
        /// </summary>
        public static System.IntPtr get_OptionalAttendees(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptionalAttendees);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region @ Organizer

        /// <summary>
        /// Returns a handle for the Organizer MailAddress.
        /// </summary>
        public static System.IntPtr get_Organizer(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Organizer);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Casts the handle to MailAddress before assigning it to Organizer, just as the
        /// constructors cast their address argument.
        /// </summary>
        public static void set_Organizer(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Organizer = (Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ Recurrence

        /// <summary>
        /// Returns a handle for the Recurrence pattern, or Zero on failure.
        /// </summary>
        public static System.IntPtr get_Recurrence(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Recurrence);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Accepts the same RecurrencePattern type as the recurrence-taking constructors; a handle
        /// to another type throws InvalidCastException and is reported.
        /// </summary>
        public static void set_Recurrence(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Recurrence = (Aspose.Email.Calendar.Recurrences.RecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ SequenceId

        /// <summary>
        /// SequenceId is read-only here and returned as a string handle.
        /// </summary>
        public static System.IntPtr get_SequenceId(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SequenceId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region @ Version

        /// <summary>
        /// Version is read-only here and returned as a string handle through FromString.
        /// </summary>
        public static System.IntPtr get_Version(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region @ Flags

        /// <summary>
        /// Returns Flags as an int. Combined values keep their bits, so reading a stored 5 gives 5.
        /// </summary>
        public static int get_Flags(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return 0;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;

            }
        }
        /// <summary>
        /// The int-to-enum cast keeps every bit, so arg_0 = 1 | 4 = 5 is stored as
        /// (AppointmentFlags)5 with no check of which bits are defined.
        /// </summary>
        public static void set_Flags(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags = (Aspose.Email.Calendar.AppointmentFlags)arg_0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ MethodType

        /// <summary>
        /// MethodType uses AppointmentMethodType, the same enum that call_000_RequestApointment
        /// casts to, so a number means the same member in both places.
        /// </summary>
        public static int get_MethodType(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MethodType;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return 0;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;

            }
        }
        /// <summary>
        /// Casts arg_0 to AppointmentMethodType without a range check and assigns it.
        /// </summary>
        public static void set_MethodType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MethodType = (Aspose.Email.Calendar.AppointmentMethodType)arg_0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ Reminders

        /// <summary>
        /// Reminders has only this getter here; its value is wrapped with FromObjInstance.
        /// </summary>
        public static System.IntPtr get_Reminders(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reminders);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region @ Attachments

        /// <summary>
        /// Attachments is exposed through this getter only; its value is wrapped as a handle.
        /// </summary>
        public static System.IntPtr get_Attachments(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attachments);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }

        #endregion

        #region @ StartTimeZone

        /// <summary>
        /// StartTimeZone is read as a plain string, not through SetTimeZone or ResetTimeZone.
        /// </summary>
        public static System.IntPtr get_StartTimeZone(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartTimeZone, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Assigns the converted string to StartTimeZone. The string's accepted form is decided by
        /// the property.
        /// </summary>
        public unsafe static void set_StartTimeZone(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartTimeZone = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ EndTimeZone

        /// <summary>
        /// Returns EndTimeZone as a string handle.
        /// </summary>
        public static System.IntPtr get_EndTimeZone(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndTimeZone, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Assigns the converted string to EndTimeZone. StartTimeZone is left as it is.
        /// </summary>
        public unsafe static void set_EndTimeZone(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndTimeZone = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        #region @ UniqueId

        /// <summary>
        /// Returns UniqueId as a string handle.
        /// </summary>
        public static System.IntPtr get_UniqueId(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UniqueId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return System.IntPtr.Zero;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return System.IntPtr.Zero;

            }
        }
        /// <summary>
        /// Assigns the converted string to UniqueId with no format check here.
        /// </summary>
        public unsafe static void set_UniqueId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UniqueId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            }
        }

        #endregion

        // Aspose.Email.Calendar.Appointment Members BaseTypeProxy
        #region @ BaseTypeProxy members

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Casts a variant to an Appointment handle with three outcomes: 1 means a handle was
            // written to argOut_1, 0 means the value is not an Appointment, and -1 means an
            // exception was caught.
            try
            {
                // ToVarInstance reads the VariantArg pointer, unlike the IntPtr-based
                // ToObjInstance used by the other entries.
                object arg0_anyobj_get_result_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the pointer FromObjInstance makes for
                // null is written out and 1 is returned before any type test runs.
                if (((object)arg0_anyobj_get_result_) == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_anyobj_get_result_).ToPointer();
                    return 1;
                }
                // The as operator gives null instead of throwing for a non-Appointment, so a
                // mismatch reaches return 0 rather than the catch blocks. A subclass of
                // Appointment passes the test.
                Aspose.Email.Calendar.Appointment arg0_as_Appointment = arg0_anyobj_get_result_ as Aspose.Email.Calendar.Appointment;
                if (((object)arg0_as_Appointment) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_as_Appointment).ToPointer();
                    return 1;
                }
                // Returning 0 leaves *argOut_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                // -1 keeps an interrupt or other failure apart from the 0 of a plain type
                // mismatch.
                return -1;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return -1;

            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle through ToNotNullInstance and has no null
        /// shortcut. The codes are 1 when a handle is written, 0 for a wrong type and -1 for an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Any null case is left to ToNotNullInstance rather than tested here; the as cast
                // then sorts Appointment from non-Appointment without throwing.
                Aspose.Email.Calendar.Appointment arg0_as_Appointment = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Calendar.Appointment;
                if (((object)arg0_as_Appointment) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_as_Appointment).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return -1;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return -1;

            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // The is test gives 1 for an Appointment or any subclass and 0 otherwise, mirroring
            // the type test of btp_CastAs without writing a handle.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.Appointment ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses an explicit cast rather than as, so a non-Appointment throws InvalidCastException,
        /// which the general clause reports. Success returns 1 and every failure returns 0, unlike
        /// the -1 of the cast entries. A null from ToObjInstance passes the cast.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 is returned only after the handle has been stored through argOut_1.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return 0;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;

            }
        }

        /// <summary>
        /// Writes a handle to the Appointment Type object so the caller can identify the managed
        /// type; no input is read.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Appointment)).ToPointer();
                // Returns 1 once the Type handle is stored, or 0 through either catch clause.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return 0;

            }
            catch (System.Exception e)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;

            }
        }

        #endregion
    }

    #endregion
}
