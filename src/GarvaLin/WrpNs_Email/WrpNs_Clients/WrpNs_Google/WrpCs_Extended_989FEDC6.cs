/*
 * Exposes Aspose.Email's Google ExtendedCalendar to a native caller through static entry points
 * that take and return nint handles, PyStringArg pointers and ints instead of managed objects.
 * Each method unwraps its handles with GenericMarshaler, calls the matching constructor, property
 * or type test on the real object, and wraps the result back into a handle or integer. Every
 * method catches its own exceptions: PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns a fixed failure
 * value (0, or -1 in the cast and assignability helpers), so no managed exception leaves these
 * methods. Handles produced by the ctor_ methods are what the get_ and set_ methods expect as
 * self.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    /// <summary>
    /// The class keeps no fields, so the methods share no state and can be called in any order once
    /// a valid self handle exists.
    /// </summary>
    public static class WrpCs_Extended_989FEDC6
    {
        unsafe public static nint ctor_000_ExtendedCalendar()
        {
            try
            {
                // The new object is wrapped with FromNotNullInstance, and the handle returned here
                // is the one later passed back as self to the property accessors.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.ExtendedCalendar());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, yet the caller still receives 0, the same value a
                // reported failure produces.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception is passed to ExchangeHost before returning 0, so the failure
                // is recorded on the host side instead of being thrown out of this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static nint ctor_001_ExtendedCalendar(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // The one string argument is converted with GenericMarshaler.ToString and handed
                // to the single-string ExtendedCalendar constructor.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.ExtendedCalendar(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static nint ctor_002_ExtendedCalendar(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                // Arguments are converted and passed positionally, iarg_0 first, so the caller's
                // argument order decides which constructor parameter receives each string.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.ExtendedCalendar(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static nint ctor_003_ExtendedCalendar(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3)
        {
            try
            {
                // The overload is picked purely by argument count: four converted strings select
                // the four-parameter constructor, in the order iarg_0 to iarg_3.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.ExtendedCalendar(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static nint ctor_004_ExtendedCalendar(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4)
        {
            try
            {
                // Five strings select the five-parameter constructor; as in the other overloads,
                // no argument is checked here before conversion.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.ExtendedCalendar(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static nint get_SummaryOverride(nint self)
        {
            try
            {
                // self is unwrapped and cast to ExtendedCalendar; a handle to any other type makes
                // the cast throw InvalidCastException, which the general catch reports before
                // returning 0, and the string result is wrapped by FromString with
                // PyExceptionOrigin.PyInterrupt.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SummaryOverride, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failure is visible only through the reported exception; the
        /// object is resolved first and the string second, and the assignment runs only after both
        /// succeed, so a failed conversion leaves SummaryOverride unchanged.
        /// </summary>
        unsafe public static void set_SummaryOverride(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SummaryOverride = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        unsafe public static nint get_ColorId(nint self)
        {
            try
            {
                // Same read path as get_SummaryOverride: unwrap, cast, read ColorId, wrap the
                // string.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same write path as set_SummaryOverride; a wrong-type self throws before ColorId is
        /// touched.
        /// </summary>
        unsafe public static void set_ColorId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        unsafe public static nint get_BackgroundColor(nint self)
        {
            try
            {
                // BackgroundColor crosses the boundary as a plain string, with no format check in
                // this method.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static void set_BackgroundColor(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColor = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        unsafe public static nint get_ForegroundColor(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForegroundColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// ForegroundColor is stored as given after string conversion; nothing here ties it to
        /// BackgroundColor.
        /// </summary>
        unsafe public static void set_ForegroundColor(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForegroundColor = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        unsafe public static int get_Hidden(nint self)
        {
            try
            {
                // Convert.ToInt32 maps the bool to 1 for true and 0 for false; because the catch
                // blocks also return 0, a 0 alone does not tell false apart from a failed call.
                return System.Convert.ToInt32(((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Hidden);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets Hidden to true
        /// and a later get_Hidden returns 1, not the number passed.
        /// </summary>
        unsafe public static void set_Hidden(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Hidden = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        unsafe public static int get_Selected(nint self)
        {
            try
            {
                // Selected uses the same bool-to-int mapping as get_Hidden.
                return System.Convert.ToInt32(((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Selected);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static void set_Selected(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Selected = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        unsafe public static int get_AccessRole(nint self)
        {
            try
            {
                // AccessRole is cast to int, giving the enum's underlying numeric value; no setter
                // for it is exposed here, so the native side can only read it.
                return (int)((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AccessRole;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static int get_Primary(nint self)
        {
            try
            {
                // Primary is returned as 1 or 0 through Convert.ToInt32.
                return System.Convert.ToInt32(((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Primary);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero iarg_0 marks the calendar as primary.
        /// </summary>
        unsafe public static void set_Primary(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Primary = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This static accessor takes no self: it wraps the same string literal on every call
        /// instead of reading a value from an instance.
        /// </summary>
        unsafe public static nint getsa_ExtendedCalendarKind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("calendar#calendarListEntry", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static nint getsa_ListKind()
        {
            try
            {
                // Like getsa_ExtendedCalendarKind, a fixed literal is wrapped afresh on each call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("calendar#calendarList", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Result codes: 1 when *oarg_1 was written, 0 when the value is not an ExtendedCalendar
        /// and *oarg_1 is left untouched, -1 after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null unwrapped value counts as a successful cast: FromObjInstance(null) is
                // written out and 1 returned, so 1 covers both null input and a real
                // ExtendedCalendar.
                if ((null==obj))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    // The as operator yields null for other types instead of throwing, so a
                    // mismatch falls through to return 0 rather than reaching the catch blocks.
                    Aspose.Email.Clients.Google.ExtendedCalendar obj2 = obj as Aspose.Email.Clients.Google.ExtendedCalendar;
                    if ((null!=obj2))
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2);
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle unwrapped with ToNotNullInstance
                // and has no separate null branch; the 1, 0 and -1 codes mean the same as in
                // btp_CastTo.
                Aspose.Email.Clients.Google.ExtendedCalendar p = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.ExtendedCalendar;
                if ((null!=p))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is test also matches subclasses of ExtendedCalendar; the interrupt path
                // returns -1 without calling ReportException.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.ExtendedCalendar)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The hard cast throws InvalidCastException on a mismatch, which is reported and returns
        /// 0, unlike btp_CastAs, which returns 0 quietly for a mismatch and -1 on errors.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = 
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.ExtendedCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.ExtendedCalendar));
                // No instance is needed: the handle written out refers to the Type object for
                // ExtendedCalendar.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
