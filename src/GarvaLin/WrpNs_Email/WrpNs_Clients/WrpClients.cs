/*
 * Exposes five Aspose.Email.Clients types as flat static entry points that take and return nint
 * handles, string and variant argument pointers, and plain integers. Each entry point converts its
 * incoming handles with GenericMarshaler, does one constructor call, property access or static
 * call on the real object, and converts the result back to a handle or an integer. No exception
 * leaves these methods. A PyInterruptContextException returns a sentinel at once, while any other
 * exception is first passed to ExchangeHost.ReportException. Booleans cross as integers through
 * Convert, and enums cross as their int values. Each wrapper class except the Outlook one also
 * carries the same btp_ helpers for casting, type tests and type lookup.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
    // static wrapper class for `Aspose.Email.Clients.NetworkException`
    public static class WrpCs_NetworkE_A4721E5D {
        /// <summary>
        /// Builds the exception with the parameterless constructor and returns its handle. Since
        /// new never yields null, a 0 result can only come from one of the catch blocks.
        /// </summary>
        public static nint ctor_000_NetworkException() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.NetworkException());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                // Any other exception is handed to ExchangeHost.ReportException and then gives the
                // same 0 as the interrupt case, so the return value alone does not say which path
                // ran.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The message argument is first turned into a .NET string by GenericMarshaler.ToString. If
        /// that conversion throws, it lands in the same catch blocks and yields 0.
        /// </summary>
        public static unsafe nint ctor_001_NetworkException(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.NetworkException(
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Tries to view a variant argument as a NetworkException and writes its handle to oarg_1.
        /// Returns 1 when a handle was written, 0 when the value is some other type, and -1 after
        /// an exception. On 0 and -1, oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* /*in*/ iarg_0, nint* /*out*/ oarg_1) {
            try {
                Aspose.Email.Clients.NetworkException typed;
                // ToDualGensInstance yields an untyped object, so the test below uses as, which
                // gives null on a mismatch instead of throwing.
                object dual = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. FromObjInstance receives null and 1 is
                // returned, so the caller gets a handle for null rather than a mismatch.
                if (dual == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                else if ((typed = dual as Aspose.Email.Clients.NetworkException) != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                else {
                    // A non-null value of an unrelated type gives no exception, just 0, so the
                    // caller can try another target type.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle, goes through ToNotNullInstance and has
        /// no null branch. If ToNotNullInstance throws, the result is -1 from the catch blocks.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* /*out*/ oarg_1) {
            try {
                Aspose.Email.Clients.NetworkException typed;
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((typed = instance as Aspose.Email.Clients.NetworkException) != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                else {
                    // 0 means the object exists but is neither a NetworkException nor derived from
                    // one. oarg_1 is not written.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The result is 1 when the object is a NetworkException or a subclass, otherwise 0. A
        /// failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            try {
                // Uses the same ToNotNullInstance lookup as btp_CastAs, so the two agree on which
                // handles match. This one only reports the answer and writes no handle.
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return instance is Aspose.Email.Clients.NetworkException ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Returns -1 here too, but without a ReportException call.
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses a direct cast instead of as. A handle to an object of another type therefore raises
        /// InvalidCastException, which the general handler reports, giving 0. If ToObjInstance
        /// yields null, the cast succeeds and null is forwarded with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* /*out*/ oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Email.Clients.NetworkException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                // Only two outcomes exist here, 1 or 0, and 0 covers both a type mismatch and any
                // other failure.
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object for NetworkException through oarg_0 without needing an instance.
        /// Gives 1 on success and 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* /*out*/ oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.NetworkException));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }    // static wrapper class for `Aspose.Email.Clients.OAuthNetworkCredential`
    }
    /// <summary>
    /// Five constructor overloads, told apart by their numeric suffix, map onto
    /// OAuthNetworkCredential constructors that take strings, a token provider, or both. Three
    /// getters read the stored values back.
    /// </summary>
    public static class WrpCs_OAuthNet_D786375C {
        /// <summary>
        /// The single string is converted with ToString and passed as the only constructor
        /// argument. The handle is 0 on any failure.
        /// </summary>
        public static unsafe nint ctor_000_OAuthNetworkCredential(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.OAuthNetworkCredential(
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The provider arrives as a VariantArg and is converted with
        /// ToDualGensInstance&lt;ITokenProvider&gt;. If that conversion throws, the constructor
        /// never runs and the result is 0.
        /// </summary>
        public static unsafe nint ctor_001_OAuthNetworkCredential(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.OAuthNetworkCredential(
                            Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.ITokenProvider>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes the asynchronous interface, IAsyncTokenProvider, followed by a string. The
        /// VariantArg and PyStringArg slots are converted differently, so the argument order cannot
        /// be swapped.
        /// </summary>
        public static unsafe nint ctor_002_OAuthNetworkCredential(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.OAuthNetworkCredential(
                            Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IAsyncTokenProvider>(iarg_0),
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Two strings, converted in order and passed positionally. Both have the same type, so a
        /// swapped pair at the call site is not detected here.
        /// </summary>
        public static unsafe nint ctor_003_OAuthNetworkCredential(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.OAuthNetworkCredential(
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The reverse of ctor_002's order, with the string first and then a provider. This one
        /// expects the synchronous ITokenProvider.
        /// </summary>
        public static unsafe nint ctor_004_OAuthNetworkCredential(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.OAuthNetworkCredential(
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                            Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.ITokenProvider>(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the handle back to OAuthNetworkCredential directly, so a handle to another type
        /// throws InvalidCastException, is reported, and returns 0. The string goes out through
        /// FromString with PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static nint get_AccessToken(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.OAuthNetworkCredential)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AccessToken, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Whatever TokenProvider returns, null included, is passed to FromObjInstance, the same
        /// converter btp_CastTo uses for a null value.
        /// </summary>
        public static nint get_TokenProvider(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((
                    (Aspose.Email.Clients.OAuthNetworkCredential)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                ).TokenProvider);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same as get_TokenProvider but reads AsyncTokenProvider. The two getters are independent,
        /// and neither consults the other.
        /// </summary>
        public static nint get_AsyncTokenProvider(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((
                    (Aspose.Email.Clients.OAuthNetworkCredential)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                ).AsyncTokenProvider);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same three-way result as the NetworkException version, tested against
        /// OAuthNetworkCredential: 1 with a handle (null included), 0 for another type, -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* /*in*/ iarg_0, nint* /*out*/ oarg_1) {
            try {
                Aspose.Email.Clients.OAuthNetworkCredential typed;
                object dual = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null again succeeds with 1, matching the other btp_CastTo methods.
                if (dual == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                else if ((typed = dual as Aspose.Email.Clients.OAuthNetworkCredential) != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No null branch. 0 only for a live object of another type, -1 if the lookup or conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* /*out*/ oarg_1) {
            try {
                Aspose.Email.Clients.OAuthNetworkCredential typed;
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((typed = instance as Aspose.Email.Clients.OAuthNetworkCredential) != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 for an OAuthNetworkCredential or a derived object and 0 otherwise. Both catch
        /// blocks give -1, and only the general one reports.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            try {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return instance is Aspose.Email.Clients.OAuthNetworkCredential ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Direct cast, so a mismatched type surfaces as a reported InvalidCastException and a 0
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* /*out*/ oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Email.Clients.OAuthNetworkCredential)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out typeof(OAuthNetworkCredential) through oarg_0, needing no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* /*out*/ oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.OAuthNetworkCredential));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }    // static wrapper class for `Aspose.Email.Clients.OAuthToken`
    }
    /// <summary>
    /// Three constructors add a TokenType and an expiration value on top of the token string. Only
    /// getters are exposed for the token, its type, its expiration and the Expired flag.
    /// </summary>
    public static class WrpCs_OAuthTok_49F66BBD {
        public static unsafe nint ctor_000_OAuthToken(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.OAuthToken(
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The long is converted by GenericMarshaler.ToDateTime into the DateTime the constructor
        /// expects. Its encoding is defined by that converter, not here.
        /// </summary>
        public static unsafe nint ctor_001_OAuthToken(Aspose.WrpGen.Interop.PyStringArg* iarg_0, long iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.OAuthToken(
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                            Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to TokenType. A C# enum cast does no range check, so a number
        /// with no named member still creates a token holding that raw value instead of failing
        /// here.
        /// </summary>
        public static unsafe nint ctor_002_OAuthToken(Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, long iarg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.OAuthToken(
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                            (Aspose.Email.Clients.TokenType)iarg_1,
                            Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the enum's underlying int. A token type whose value is 0 and a caught exception
        /// both come back as 0.
        /// </summary>
        public static int get_TokenType(nint self) {
            try {
                return (int)((Aspose.Email.Clients.OAuthToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TokenType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads Token and passes it to FromString with PyExceptionOrigin.PyInterrupt, the same
        /// origin value get_AccessToken uses.
        /// </summary>
        public static nint get_Token(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.OAuthToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Token, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sends ExpirationDate back through FromDateTime, the reverse direction of the ToDateTime
        /// used by the constructors. A failure returns a 0 handle.
        /// </summary>
        public static nint get_ExpirationDate(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.Clients.OAuthToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExpirationDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps the bool so that true gives 1 and false gives 0. A false value and
        /// a caught exception therefore both read as 0.
        /// </summary>
        public static int get_Expired(nint self) {
            try {
                return System.Convert.ToInt32(((Aspose.Email.Clients.OAuthToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Expired);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as the other btp_CastTo methods, tested against OAuthToken. Null gives 1,
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* /*in*/ iarg_0, nint* /*out*/ oarg_1) {
            try {
                Aspose.Email.Clients.OAuthToken typed;
                object dual = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                else if ((typed = dual as Aspose.Email.Clients.OAuthToken) != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// 0 only for a live object of another type. oarg_1 is not written unless the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* /*out*/ oarg_1) {
            try {
                Aspose.Email.Clients.OAuthToken typed;
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((typed = instance as Aspose.Email.Clients.OAuthToken) != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Type test only, with no handle produced. The result is 1, 0 or -1 as in the other
        /// classes.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            try {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return instance is Aspose.Email.Clients.OAuthToken ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Direct cast, so a handle to a non-OAuthToken object becomes a reported
        /// InvalidCastException and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* /*out*/ oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Email.Clients.OAuthToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns typeof(OAuthToken) through oarg_0, with no instance involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* /*out*/ oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.OAuthToken));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }    // static wrapper class for `Aspose.Email.Clients.TokenProvider.Outlook`
    }
    /// <summary>
    /// The Outlook type is reached only through its static GetInstance call. There are no
    /// constructors or cast helpers, only the type lookup.
    /// </summary>
    public static class WrpCs_Outlook_BC4ABD17 {
        /// <summary>
        /// Converts three strings in order and forwards them positionally to Outlook.GetInstance.
        /// The result goes out through FromObjInstance, the converter btp_CastTo also uses for
        /// null, rather than FromNotNullInstance. 0 is returned after an exception.
        /// </summary>
        public static unsafe nint call_000_GetInstance(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Clients.TokenProvider.Outlook.GetInstance(
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1),
                            Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns typeof(TokenProvider.Outlook) through oarg_0, with 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* /*out*/ oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.TokenProvider.Outlook));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }    // static wrapper class for `Aspose.Email.Clients.PageInfo`
    }
    /// <summary>
    /// The only wrapper here with setters. Each int property has a get_/set_ pair, LastPage is a
    /// bool carried as an int, and NextPage is read-only and returns another object handle.
    /// </summary>
    public static class WrpCs_PageInfo_006E6389 {
        /// <summary>
        /// The int goes to the PageInfo constructor unchecked at this layer. Any exception PageInfo
        /// throws is reported and gives a 0 handle.
        /// </summary>
        public static nint ctor_000_PageInfo(int iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.PageInfo(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Two ints passed positionally. They share a type, so their order is not checked here.
        /// </summary>
        public static nint ctor_001_PageInfo(int iarg_0, int iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.PageInfo(iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The fourth int becomes a bool through Convert.ToBoolean: 0 is false, and any other
        /// value, for example 1 or -5, is true.
        /// </summary>
        public static nint ctor_002_PageInfo(int iarg_0, int iarg_1, int iarg_2, int iarg_3) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.PageInfo(iarg_0, iarg_1, iarg_2, System.Convert.ToBoolean(iarg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Five-argument form. Four ints are forwarded as they are, and the last becomes a bool,
        /// again with any nonzero value meaning true.
        /// </summary>
        public static nint ctor_003_PageInfo(int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.PageInfo(iarg_0, iarg_1, iarg_2, iarg_3, System.Convert.ToBoolean(iarg_4)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Getters cast self to PageInfo directly, so a handle to another type raises
        /// InvalidCastException, is reported, and yields 0. That 0 looks the same as a real
        /// PageOffset of 0.
        /// </summary>
        public static int get_PageOffset(nint self) {
            try {
                return ((Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageOffset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing, so the caller gets no status value. A general exception is
        /// visible only through ReportException, and an interrupt leaves no trace at all here.
        /// </summary>
        public static void set_PageOffset(nint self, int iarg_0) {
            try {
                ((Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageOffset = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // else already reported
            }
        }
        /// <summary>
        /// Same direct-cast getter as get_PageOffset, reading AbsoluteOffset.
        /// </summary>
        public static int get_AbsoluteOffset(nint self) {
            try {
                return ((Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AbsoluteOffset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes AbsoluteOffset as given. Its relation to PageOffset is not enforced in this
        /// wrapper.
        /// </summary>
        public static void set_AbsoluteOffset(nint self, int iarg_0) {
            try {
                ((Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AbsoluteOffset = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // else already reported
            }
        }
        /// <summary>
        /// LastPage is a bool inside and an int outside: true reads as 1 and false as 0.
        /// </summary>
        public static int get_LastPage(nint self) {
            try {
                return System.Convert.ToInt32(((Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastPage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero int sets LastPage to true, so passing 2 or -1 both read back as 1 through
        /// get_LastPage.
        /// </summary>
        public static void set_LastPage(nint self, int iarg_0) {
            try {
                ((Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastPage = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // else already reported
            }
        }
        /// <summary>
        /// Reads TotalCount, with 0 on failure as for the other int getters.
        /// </summary>
        public static int get_TotalCount(nint self) {
            try {
                return ((Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TotalCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns TotalCount as given. This layer does not check it against ItemsPerPage or the
        /// offsets.
        /// </summary>
        public static void set_TotalCount(nint self, int iarg_0) {
            try {
                ((Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TotalCount = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // else already reported
            }
        }
        /// <summary>
        /// Reads ItemsPerPage from the object behind the handle.
        /// </summary>
        public static int get_ItemsPerPage(nint self) {
            try {
                return ((Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ItemsPerPage;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns ItemsPerPage unchecked here. A 0 or negative value reaches PageInfo as is.
        /// </summary>
        public static void set_ItemsPerPage(nint self, int iarg_0) {
            try {
                ((Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ItemsPerPage = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // else already reported
            }
        }
        /// <summary>
        /// NextPage is an object, so it goes out as a handle via FromObjInstance. Each call reads
        /// the property again, and a null result is handed to the converter too.
        /// </summary>
        public static nint get_NextPage(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((
                    (Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                ).NextPage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same three-way cast as the other classes, tested against PageInfo: 1 with a handle (null
        /// included), 0 for another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* /*in*/ iarg_0, nint* /*out*/ oarg_1) {
            try {
                Aspose.Email.Clients.PageInfo typed;
                object dual = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                else if ((typed = dual as Aspose.Email.Clients.PageInfo) != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No null branch. 0 means a live object that is not a PageInfo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* /*out*/ oarg_1) {
            try {
                Aspose.Email.Clients.PageInfo typed;
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((typed = instance as Aspose.Email.Clients.PageInfo) != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 for PageInfo or a derived object, 0 otherwise, and -1 on any caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            try {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return instance is Aspose.Email.Clients.PageInfo ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Direct cast, so a mismatched type becomes a reported InvalidCastException and 0, while a
        /// matching handle gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* /*out*/ oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Email.Clients.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns typeof(PageInfo) through oarg_0 without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* /*out*/ oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.PageInfo));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
