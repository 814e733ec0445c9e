/*
 * Exposes GmailClient to a native caller. Static GetInstance and GetInstanceAsync entry points
 * build a client from string arguments and return it as an nint handle. The instance entry points
 * take a GmailClient handle as self, such as one returned by GetInstance, to refresh the token or
 * to read and set the client's properties. DefaultTimeout is static, so it is read and written
 * with no handle. Every entry point catches exceptions: interrupts are dropped silently, others go
 * to ExchangeHost.ReportException, and a fixed failure value comes back. The btp_ functions answer
 * type questions about GmailClient.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_GmailCli_B279ADA1
    {
        public static unsafe nint call_000_GetInstance(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                // Both strings are converted and passed, in order, to the two-argument
                // GetInstance, and FromObjInstance wraps whatever it returns. The result is 0 when
                // a conversion, the call or the wrapping throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Google.GmailClient.GetInstance(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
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
        /// This has the same shape as call_000_GetInstance but takes four strings. Each entry point
        /// maps to exactly one GetInstance overload, so the caller must choose by argument count.
        /// </summary>
        public static unsafe nint call_001_GetInstance(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Google.GmailClient.GetInstance(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3)));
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

        public static unsafe nint call_000_GetInstanceAsync(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                // The result of GetInstanceAsync is wrapped as returned and is not awaited. Only
                // exceptions thrown during the call itself reach these catch blocks; a failure
                // that the returned object carries later is not seen or reported here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Google.GmailClient.GetInstanceAsync(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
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

        public static unsafe nint call_001_GetInstanceAsync(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3)
        {
            try
            {
                // The four-string form of the asynchronous call. As with the two-string form, its
                // result is passed back unawaited.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Google.GmailClient.GetInstanceAsync(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3)));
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
        /// Returns nothing, so a failed refresh reaches the caller only through ReportException,
        /// and not at all after an interrupt.
        /// </summary>
        public static void call_000_RefreshToken(nint self)
        {
            try
            {
                ((Aspose.Email.Clients.Google.GmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RefreshToken();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_DefaultEmail(nint self)
        {
            try
            {
                // This file offers a getter for DefaultEmail but no setter, so a native caller
                // cannot change it through these entry points.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.GmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultEmail, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static nint get_AccessToken(nint self)
        {
            try
            {
                // The AccessToken string comes back as a handle from FromString. The result is 0
                // when the cast or the read throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.GmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AccessToken, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Replaces AccessToken on this one client. This code does not call RefreshToken or check
        /// the new value.
        /// </summary>
        public static unsafe void set_AccessToken(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.GmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AccessToken = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Timeout(nint self)
        {
            try
            {
                // A returned 0 may mean either a failed read or a stored Timeout of 0.
                return ((Aspose.Email.Clients.Google.GmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Timeout;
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
        /// Sets Timeout on this client only. Any int is passed through without a range check.
        /// </summary>
        public static void set_Timeout(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.GmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Timeout = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int getsa_DefaultTimeout()
        {
            try
            {
                // Reads a static value, so no handle is needed and the result does not depend on
                // any client.
                return Aspose.Email.Clients.Google.GmailClient.DefaultTimeout;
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
        /// Changes a static value shared by every caller, unlike set_Timeout, which changes a
        /// single client.
        /// </summary>
        public static void setsa_DefaultTimeout(int iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Google.GmailClient.DefaultTimeout = iarg_0;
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
        /// Returns 1 for null or a GmailClient and writes the handle to *oarg_1. Returns 0 for
        /// another type with *oarg_1 unwritten, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null takes the success branch, since null converts to any reference type in C#.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Objects of types derived from GmailClient also pass this test.
                if (obj is Aspose.Email.Clients.Google.GmailClient)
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
        /// Returns the same codes as btp_CastTo but takes an object handle. There is no null
        /// branch, so a null value gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is Aspose.Email.Clients.Google.GmailClient)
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
                // Subclasses of GmailClient also give 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.GmailClient ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without being reported.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No type test is made before the cast. Another type throws InvalidCastException, which is
        /// reported and gives 0, while a null object gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Google.GmailClient val = (Aspose.Email.Clients.Google.GmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle to the System.Type object for GmailClient. It takes no input and returns
        /// 1 unless an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.GmailClient));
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
