/*
 * Exposes FreebusyCalendarInfo to a native caller through static entry points that pass objects as
 * nint handles, and strings and variants as pointer arguments. The constructors build an instance
 * from converted arguments and return its handle. The property accessors take that handle as self,
 * turn it back into an object and cast it before they touch CalendarId, Errors or Busy. The btp_
 * functions test, convert or describe the type for the caller. Every entry point catches all
 * exceptions: PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a fixed failure value is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_Freebusy_C0C06FB4
    {
        public static nint ctor_000_FreebusyCalendarInfo()
        {
            try
            {
                // The new instance cannot be null, which is why FromNotNullInstance is used here.
                // On either kind of exception the caller gets 0 in place of a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyCalendarInfo());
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

        public static unsafe nint ctor_001_FreebusyCalendarInfo(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                // The string from iarg_0 and the ErrorDetails sequence converted from iarg_1
                // through WrpEnumerable_AE3A5C4A go, in that order, to the two-argument
                // constructor. If the conversion, the constructor or the wrapping throws, the
                // result is 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyCalendarInfo(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.ErrorDetails>, Aspose.WrpGen.Generic.WrpEnumerable_AE3A5C4A>(iarg_1)));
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
        /// This has the same native signature as ctor_001, so the two differ only in how iarg_1 is
        /// read: here as a sequence of Range, there as a sequence of ErrorDetails. The caller must
        /// pick the entry point that matches what the variant holds.
        /// </summary>
        public static unsafe nint ctor_002_FreebusyCalendarInfo(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyCalendarInfo(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.Range>, Aspose.WrpGen.Generic.WrpEnumerable_935682AB>(iarg_1)));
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

        public static unsafe nint ctor_003_FreebusyCalendarInfo(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
            {
                // Both sequences are converted in parameter order, the ErrorDetails from iarg_1
                // before the Range values from iarg_2, and then passed to the three-argument
                // constructor.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyCalendarInfo(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.ErrorDetails>, Aspose.WrpGen.Generic.WrpEnumerable_AE3A5C4A>(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.Range>, Aspose.WrpGen.Generic.WrpEnumerable_935682AB>(iarg_2)));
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
        /// The handle is converted back to an object and cast to FreebusyCalendarInfo. A handle to
        /// some other type makes the cast throw InvalidCastException, which is reported, and 0
        /// comes back instead of a string handle.
        /// </summary>
        public static nint get_CalendarId(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.FreebusyCalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalendarId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The setter returns nothing, so the caller learns of a failure only through
        /// ReportException, and an interrupt leaves no trace at all. When the cast or the string
        /// conversion throws, no assignment takes place.
        /// </summary>
        public static unsafe void set_CalendarId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.FreebusyCalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalendarId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Errors(nint self)
        {
            try
            {
                // Errors is handed over as one object handle through FromObjInstance. Its elements
                // are not converted one by one here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.FreebusyCalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Errors);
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

        public static nint get_Busy(nint self)
        {
            try
            {
                // Busy crosses the same way as Errors, as a single object handle made by
                // FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.FreebusyCalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Busy);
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
        /// Returns 1 and writes the handle to *oarg_1 when the cast is accepted. Returns 0 and
        /// leaves *oarg_1 unwritten when the object is of another type, and returns -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, in line with the C# rule that null
                // converts to any reference type. For example, a variant holding null yields 1,
                // with *oarg_1 set to whatever FromObjInstance makes of null.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The is test also accepts instances of types derived from FreebusyCalendarInfo,
                // so such an object passes as well.
                if (obj is Aspose.Email.Clients.Google.FreebusyCalendarInfo)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failures give -1 rather than 0, so the caller can tell an exception apart from a
                // plain type mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This works on an object handle rather than a variant, and there is no null branch. If
        /// val were null, the is test would fail and the result would be 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is Aspose.Email.Clients.Google.FreebusyCalendarInfo)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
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
                // An object of a derived type also counts as assignable and gives 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.FreebusyCalendarInfo ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Only the catch below calls ReportException; an interrupt returns -1 unreported.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, there is no type test before the cast. Another type throws
        /// InvalidCastException, which is reported and gives 0, while a null object passes the cast
        /// and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Google.FreebusyCalendarInfo val = (Aspose.Email.Clients.Google.FreebusyCalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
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

        /// <summary>
        /// Writes a handle to the System.Type of FreebusyCalendarInfo, so the caller can obtain the
        /// type without an instance. It needs no input and gives 0 only when an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.FreebusyCalendarInfo));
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
