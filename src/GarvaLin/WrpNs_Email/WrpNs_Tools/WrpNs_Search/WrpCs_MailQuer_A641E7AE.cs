/*
 * Exposes MailQuery across the handle boundary. Two constructors build a query from one or two
 * strings, Equals compares two queries, OrderByString reads a string back, and btp_ helpers test
 * or convert handles to MailQuery. Strings come in through GenericMarshaler.ToString and go out
 * through GenericMarshaler.FromString. The class holds no state. Each call unwraps its handles,
 * calls the library and catches every exception, reporting all but interrupts to ExchangeHost.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public unsafe static class WrpCs_MailQuer_A641E7AE
    {
        /// <summary>
        /// The single string is converted before construction. A conversion or constructor
        /// exception is reported and returns 0, and no handle is made.
        /// </summary>
        public static nint ctor_000_MailQuery(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Search.MailQuery(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Both strings are converted left to right before the constructor runs, so a failure on
        /// the first stops the second from being read.
        /// </summary>
        public static nint ctor_001_MailQuery(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Search.MailQuery(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Equals returns an int, not a handle: Convert.ToInt32 maps true to 1 and false to 0.
        /// Caught exceptions also return 0, so a 0 means either unequal queries or a failure. Only
        /// the report to ExchangeHost marks the failure case, and an interrupt leaves no report.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            try
            {
                // The argument handle is also cast to MailQuery, so comparing with an object of
                // another type fails in the cast and is reported, rather than returning false.
                return global::System.Convert.ToInt32(((global::Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals((global::Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// OrderByString leaves through FromString with PyExceptionOrigin.PyInterrupt instead of
        /// FromObjInstance, as DefaultEncoding does in the builder wrapper.
        /// </summary>
        public static nint get_OrderByString(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OrderByString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// CastTo returns 1 for null, 1 with the handle for a MailQuery, 0 for any other type and
        /// -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test, so it yields 1 rather than the 0 that as
                // would produce.
                if (instance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                {
                    object _t4 = instance as global::Aspose.Email.Tools.Search.MailQuery;

                    if (_t4 != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.MailQuery)_t4);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// CastAs has no null shortcut; otherwise it returns the same 1, 0 or -1 as CastTo.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    object _t5 = instance as global::Aspose.Email.Tools.Search.MailQuery;

                    if (_t5 != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.MailQuery)_t5);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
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
                // This returns 1 or 0 from the is test without producing a handle, and -1 when an
                // exception is caught.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Search.MailQuery ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A direct cast makes a mismatch an exception here, which is reported and turned into 0
        /// with *oarg_1 unwritten.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This writes a handle to typeof(MailQuery) and returns 1; it returns 0 only if wrapping
        /// throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Search.MailQuery));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108
