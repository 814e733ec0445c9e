/*
 * Exposes MailQueryBuilder across the same handle-based boundary. Two constructors return a handle
 * to a new builder, the getters hand out the builder's members as handles, Or merges two MailQuery
 * handles, and GetQuery returns what the builder produces. This class has no fields, so any state
 * lives in the builder object that the self handle refers to. Encoding values cross the boundary
 * through StrCodeWrapper rather than GenericMarshaler. Errors follow the shared pattern: 0 or -1
 * as the result, with non-interrupt exceptions reported to ExchangeHost.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    /// <summary>
    /// Static class with no fields. Methods that act on a builder receive it as the self handle.
    /// </summary>
    public unsafe static class WrpCs_MailQuer_0F11B710
    {
        /// <summary>
        /// The parameterless constructor wraps the new builder with FromNotNullInstance rather than
        /// FromObjInstance, since a freshly constructed object cannot be null.
        /// </summary>
        public static nint ctor_000_MailQueryBuilder()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Search.MailQueryBuilder());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, so a 0 here means no builder handle was
                // produced.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The string argument is turned into an Encoding by StrCodeWrapper.ToEncoding before the
        /// builder is constructed. If that conversion throws, no builder is made and 0 is returned
        /// after the report.
        /// </summary>
        public static nint ctor_001_MailQueryBuilder(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Search.MailQueryBuilder(Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(iarg_0)));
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
        /// Or takes the builder plus two MailQuery handles, and all three must unwrap to the
        /// expected types.
        /// </summary>
        public static nint call_000_Or(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                // Evaluation runs in order: self, then iarg_0, then iarg_1. The first handle that
                // fails its cast stops the call before Or runs.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Or((global::Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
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
        /// GetQuery is invoked anew on every call. This wrapper caches nothing, so repeated calls
        /// always reach the builder.
        /// </summary>
        public static nint call_000_GetQuery(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetQuery());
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
        /// The field getters from To through SentDate share one shape: read the property on the
        /// builder and wrap the result with FromObjInstance. Their values are only wrapped here,
        /// never converted.
        /// </summary>
        public static nint get_To(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).To);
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

        public static nint get_Text(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text);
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
        /// Bcc, like its neighbours, fails at the self cast when given a handle to anything other
        /// than a MailQueryBuilder, and returns 0 after reporting.
        /// </summary>
        public static nint get_Bcc(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bcc);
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
        /// Body is read fresh from the builder on each call; nothing about earlier getter calls is
        /// recorded in this class.
        /// </summary>
        public static nint get_Body(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Body);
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

        public static nint get_Cc(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Cc);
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

        public static nint get_From(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).From);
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

        public static nint get_Subject(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Subject);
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
        /// DefaultEncoding is the one getter that does not use FromObjInstance. The Encoding goes
        /// back through StrCodeWrapper.FromEncoding, the counterpart of ToEncoding in the second
        /// constructor, with PyExceptionOrigin.PyInterrupt passed as its origin.
        /// </summary>
        public static nint get_DefaultEncoding(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultEncoding, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// InternalDate and SentDate are wrapped as objects like the text fields; no date
        /// conversion happens in this layer.
        /// </summary>
        public static nint get_InternalDate(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InternalDate);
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

        public static nint get_SentDate(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SentDate);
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
        /// CastTo for MailQueryBuilder returns 1 with *oarg_1 written for a builder or a null
        /// value. It returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null check comes first because the as test would otherwise turn null into
                // the 0 mismatch result.
                if (instance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                {
                    object _t3 = instance as global::Aspose.Email.Tools.Search.MailQueryBuilder;

                    if (_t3 != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.MailQueryBuilder)_t3);
                        return 1;
                    }
                }
                // A non-null value of another type ends here with *oarg_1 untouched.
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
        /// CastAs has no null branch. Its result rests on ToNotNullInstance and the as test alone.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    object _t4 = instance as global::Aspose.Email.Tools.Search.MailQueryBuilder;

                    if (_t4 != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.MailQueryBuilder)_t4);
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
                // This answers 1 or 0 without writing any output, and -1 when an exception is
                // caught.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Search.MailQueryBuilder ? 1 : 0;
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
        /// ReInterpretObj forces the cast, so a mismatch throws, is reported and returns 0. A 0
        /// here means failure rather than a plain no.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// TypeOf needs no instance and returns 1 unless wrapping the Type object throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Search.MailQueryBuilder));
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
