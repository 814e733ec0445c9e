/*
 * Lets a native caller create a Gadget and then read and write its properties through nint
 * handles. Only a parameterless constructor entry point is offered, so a gadget starts empty and
 * is filled in afterwards through the setters. Each accessor turns self back into a Gadget with
 * ToObjInstance and a cast before using it. Text values arrive as PyStringArg pointers and leave
 * as handles from FromString, while the two size values cross as plain int. The btp_ functions
 * answer type questions about Gadget. Every entry point catches exceptions: interrupts are dropped
 * silently, others go to ExchangeHost.ReportException, and a fixed failure value is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_Gadget_015E34F5
    {
        public static nint ctor_000_Gadget()
        {
            try
            {
                // This is the only place in the file that creates a Gadget, so every property
                // starts at whatever that constructor sets and is changed only through the setters
                // below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.Gadget());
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
        /// This property is named Type but holds a string. It is not the System.Type that
        /// btp_TypeOf hands out.
        /// </summary>
        public static nint get_Type(nint self)
        {
            try
            {
                // A handle that is not a Gadget makes the cast throw InvalidCastException. The
                // exception is reported, and 0 comes back in place of a string handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The setter is void, so failure shows only through ReportException, and an interrupt
        /// shows nothing at all. When the cast or the string conversion throws, the assignment
        /// never runs.
        /// </summary>
        public static unsafe void set_Type(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Title(nint self)
        {
            try
            {
                // Title is read through the same cast as Type. On failure the caller gets 0, not
                // an empty string handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The string is converted from iarg_0 before the assignment, so a conversion that throws
        /// leaves Title as it was.
        /// </summary>
        public static unsafe void set_Title(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Link(nint self)
        {
            try
            {
                // Link is returned as given. This code makes no check on its form.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Link, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The value from iarg_0 is stored without any check on its content.
        /// </summary>
        public static unsafe void set_Link(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Link = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_IconLink(nint self)
        {
            try
            {
                // IconLink and Link are separate properties here. Reading or setting one does not
                // touch the other.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IconLink, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Like the other string setters, this changes only IconLink, and only when both the cast
        /// and the conversion succeed.
        /// </summary>
        public static unsafe void set_IconLink(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IconLink = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Width(nint self)
        {
            try
            {
                // The int is returned unconverted. Because 0 is also the failure value, a gadget
                // whose Width is 0 and a failed read look the same to the caller; only
                // ReportException tells them apart, and an interrupt is not reported at all.
                return ((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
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
        /// Any int is passed through, including zero and negative values. This code checks no
        /// range.
        /// </summary>
        public static void set_Width(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Height(nint self)
        {
            try
            {
                // Height has the same failure behavior as Width, so a result of 0 may be a stored
                // value or a failure.
                return ((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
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
        /// Like set_Width, this passes the int through with no range check, and a failure leaves no
        /// return value to inspect.
        /// </summary>
        public static void set_Height(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Display(nint self)
        {
            try
            {
                // Display is a string like the other text properties and is read through
                // FromString.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Display, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Display is assigned only after the cast to Gadget and the string conversion have both
        /// succeeded.
        /// </summary>
        public static unsafe void set_Display(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Display = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
        /// Returns 1 and writes *oarg_1 for null or a Gadget, 0 for any other type, and -1 on an
        /// exception. For example, a variant holding a FreebusyCalendarInfo gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test, because null passes a C# cast to any
                // reference type.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Instances of types derived from Gadget also pass this test.
                if (obj is Aspose.Email.Clients.Google.Gadget)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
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
        /// This works on an object handle rather than a variant, and there is no null branch. A
        /// null value would fail the is test and give 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is Aspose.Email.Clients.Google.Gadget)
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
                // Objects of types derived from Gadget also give 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.Gadget ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case returns -1 without calling ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The cast is made without a type test. The result is 1 for a Gadget or a null object, and
        /// 0 after a reported InvalidCastException for anything else.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Google.Gadget val = (Aspose.Email.Clients.Google.Gadget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Needs no input. The handle written describes the Gadget class itself rather than an
        /// instance, and is unrelated to the Type string property.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.Gadget));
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
