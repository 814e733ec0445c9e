/*
 * Exposes SocksProxy, SocksVersion, TokenProvider, TokenType and FailedMailMessageEventArgs from
 * the email library's client namespaces to a native caller through UnmanagedCallersOnly entry
 * points, each found by its EntryPoint string. Objects cross as nint handles that GenericMarshaler
 * resolves to managed instances and creates for results, strings arrive as PyStringArg pointers,
 * and enums cross as their raw byte or int value. Each entry point catches every exception inside
 * itself, because an exception escaping an UnmanagedCallersOnly method would end the process. A
 * PyInterruptContextException only yields the failure result, while any other exception is first
 * passed to ExchangeHost.ReportException. The btp_ helpers share one result scheme: CastTo, CastAs
 * and IsAssignable return 1, 0 or -1 for match, no match and failure, while ReInterpretObj,
 * TypeOf, AsUniEnum and GetType return 1 on success or 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    /// <summary>
    /// Entry points for SocksProxy: four constructors, SetUpStream, the Version and
    /// SupportedAuthenticationMethods properties, and the type helpers. Each instance method first
    /// turns arg_self back into a SocksProxy with ToObjInstance and a cast.
    /// </summary>
    public static class WrpCs_SocksPro_DD500A8E
    {
        /// <summary>
        /// Host and port constructor. The host string is converted with GenericMarshaler.ToString
        /// before the call, and the port is passed through as a plain int. The result is a handle
        /// to the new object, or 0 when construction failed, whether by interrupt or by a reported
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_ctor_000")]
        public static unsafe nint ctor_000_SocksProxy(PyStringArg* arg_0, int arg_1)
        {
            try
            {
                // A new object is never null, which is why FromNotNullInstance is used for
                // constructors while the other entry points return results through
                // FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.SocksProxy(GenericMarshaler.ToString(arg_0), arg_1)); ;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_ctor_001")]
        public static unsafe nint ctor_001_SocksProxy(PyStringArg* arg_0, int arg_1, byte arg_2)
        {
            try
            {
                // The version crosses as a byte and is cast straight to SocksVersion. C# enum
                // casts do not check the value against the declared members, so any byte from 0 to
                // 255 reaches the constructor as given.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.SocksProxy(GenericMarshaler.ToString(arg_0), arg_1, (global::Aspose.Email.Clients.SocksVersion)arg_2)); ;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Takes a third string after host and port and converts it the same way as the host. No
        /// version byte is passed in this variant.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_ctor_002")]
        public static unsafe nint ctor_002_SocksProxy(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.SocksProxy(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2))); ;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Takes two trailing strings after host and port. All four arguments keep their native
        /// order, so the caller must supply arg_2 and arg_3 in the order the constructor expects
        /// them.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_ctor_003")]
        public static unsafe nint ctor_003_SocksProxy(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.SocksProxy(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3))); ;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_call_000_SetUpStream")]
        public static unsafe void call_000_SetUpStream(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, int arg_2)
        {
            // arg_self is cast to SocksProxy and then widened to its base Proxy, so SetUpStream is
            // called through the Proxy type. The stream comes from the variant through
            // WrpStream.ToProtoStream with a null second argument, and the string and int follow
            // unchanged. With a void return, the caller learns of a failure only through the
            // exception report, and an interrupt leaves no report.
            try
            { ((global::Aspose.Email.Clients.Proxy)(global::Aspose.Email.Clients.SocksProxy)GenericMarshaler.ToObjInstance(arg_self)).SetUpStream((System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (string)GenericMarshaler.ToString(arg_1), arg_2); }
            catch(PyInterruptContextException) {            }
            catch(Exception e1) { ExchangeHost.ReportException(e1); }
        }
        /// <summary>
        /// Reads Version and narrows it to a byte for the caller. Failure also returns 0, so a
        /// failed read cannot be told apart from a version whose byte value is 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_get_Version")]
        public static byte get_Version(nint arg_self)
        {
            try
            { return (byte)((global::Aspose.Email.Clients.SocksProxy)GenericMarshaler.ToObjInstance(arg_self)).Version; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Mirror of get_Version: the byte is cast to SocksVersion without a check and then
        /// assigned. Errors are reported, but nothing is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_set_Version")]
        public static void set_Version(nint arg_self, byte arg_0)
        {
            try
            { ((global::Aspose.Email.Clients.SocksProxy)GenericMarshaler.ToObjInstance(arg_self)).Version = (global::Aspose.Email.Clients.SocksVersion)arg_0; }
            catch(PyInterruptContextException) {            }
            catch(Exception e1) { ExchangeHost.ReportException(e1); }
        }
        /// <summary>
        /// SupportedAuthenticationMethods also crosses as one byte in each direction. The setter
        /// below casts the byte back to SocksAuthenticationMethods without checking it, and the
        /// getter returns 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_get_SupportedAuthenticationMethods")]
        public static byte get_SupportedAuthenticationMethods(nint arg_self)
        {
            try
            { return (byte)((global::Aspose.Email.Clients.SocksProxy)GenericMarshaler.ToObjInstance(arg_self)).SupportedAuthenticationMethods; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_set_SupportedAuthenticationMethods")]
        public static void set_SupportedAuthenticationMethods(nint arg_self, byte arg_0)
        {
            try
            { ((global::Aspose.Email.Clients.SocksProxy)GenericMarshaler.ToObjInstance(arg_self)).SupportedAuthenticationMethods = (global::Aspose.Email.Clients.SocksAuthenticationMethods)arg_0; }
            catch(PyInterruptContextException) {            }
            catch(Exception e1) { ExchangeHost.ReportException(e1); }
        }
        /// <summary>
        /// Converts a variant into a SocksProxy handle. On success it writes *argOut_1 and returns
        /// 1. It returns 0 when the value is some other type, and -1 after an interrupt or a
        /// reported exception; in those last two cases *argOut_1 is not written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __t1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance(null) is written and
                // 1 is returned, so the caller receives the marshaler's null handle rather than a
                // no-match result.
                if (__t1 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__t1).ToPointer(); return 1; }
                // The pattern match accepts SocksProxy and any subclass of it, and the matched
                // instance is handed back as a handle from FromObjInstance.
                if (__t1 is global::Aspose.Email.Clients.SocksProxy __t2) { *argOut_1 = GenericMarshaler.FromObjInstance(__t2).ToPointer(); return 1; }
                // Because nothing is written on no match, the caller must check the result code
                // before reading *argOut_1.
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return -1; }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an existing handle, resolved with
        /// ToNotNullInstance, rather than a variant. There is no null branch here, so only a
        /// SocksProxy instance gives 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.SocksProxy __t1) { *argOut_1 = GenericMarshaler.FromObjInstance(__t1).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return -1; }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.SocksProxy ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt also returns -1 but, unlike the branch below, adds no report.
                return -1;
            }
            catch(Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }
        /// <summary>
        /// Casts the handle's object to SocksProxy without a test. If the type is wrong, the C#
        /// cast throws InvalidCastException, which is reported, and the method returns 0 rather
        /// than the -1 that the checked casts use for failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.SocksProxy)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for SocksProxy. No instance is needed, so this works
        /// before any object exists.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksProxy_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.SocksProxy)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
    }
    /// <summary>
    /// Type helpers for the SocksVersion enum. Its values cross as a byte, so the out pointers here
    /// are byte* instead of the void** used for class handles.
    /// </summary>
    public static class WrpCs_SocksVer_83AFAB62
    {
        [UnmanagedCallersOnly(EntryPoint = "SocksVersion_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            { var __t1 = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed SocksVersion passes the is test, and null fails it. A null variant
                // therefore gives 0 here, where the class helpers return 1. On a match, the value
                // is unboxed and its byte is written.
                if (__t1 is global::Aspose.Email.Clients.SocksVersion) { var __t2 = (global::Aspose.Email.Clients.SocksVersion)__t1; *argOut_1 = (byte)__t2; return 1; }
                return 0; }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return -1; }
        }
        /// <summary>
        /// Applies the same test as btp_CastTo, but to the object behind an existing handle
        /// obtained from ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksVersion_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, byte* argOut_1)
        {
            try
            { global::Aspose.Email.Clients.SocksVersion __t2;
                var __t1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__t1 is global::Aspose.Email.Clients.SocksVersion) { __t2 = (global::Aspose.Email.Clients.SocksVersion)__t1; *argOut_1 = (byte)__t2; return 1; }
                return 0; }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the handle's object is a SocksVersion, 0 for anything else, and -1
        /// on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksVersion_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.SocksVersion ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }
        [UnmanagedCallersOnly(EntryPoint = "SocksVersion_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            // Unboxes without a type test. If the object is not a SocksVersion, the unboxing
            // throws, the exception is reported, and the method returns 0.
            try
            { *argOut_1 = (byte)(global::Aspose.Email.Clients.SocksVersion)GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Turns a raw byte into a boxed SocksVersion and returns its handle, the reverse of
        /// CastTo. For example, byte 5 becomes the SocksVersion with underlying value 5, whether or
        /// not a declared member has that value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksVersion_btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.SocksVersion)arg_self).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "SocksVersion_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.SocksVersion)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// GetType on the boxed value yields the SocksVersion type for every byte. The result is
        /// therefore the same type btp_TypeOf returns; this helper differs only in taking a value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "SocksVersion_btp_GetType")]
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.SocksVersion)arg_self).GetType()).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
    }
    /// <summary>
    /// TokenProvider entry points: two GetAccessToken overloads, the static GetInstance factory,
    /// property accessors and the type helpers. Only UseBasicAuthorization, Login and Password have
    /// setters here; RequestUrl, ClientId, ClientSecret and RefreshToken can only be read.
    /// </summary>
    public static class WrpCs_TokenPro_B4F894F8
    {
        /// <summary>
        /// Calls the parameterless GetAccessToken and returns its result as a handle from
        /// FromObjInstance, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_call_000_GetAccessToken")]
        public static nint call_000_GetAccessToken(nint arg_self)
        {
            try
            { return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).GetAccessToken()); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// The bool crosses as a single byte, matching the host's one-byte flag. A wider host
        /// type would misread neighbouring arguments.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_call_001_GetAccessToken")]
        public static nint call_001_GetAccessToken(nint arg_self, byte arg_0)
        {
            // Any non-zero byte, not only 1, is read as true.
            try
            { return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).GetAccessToken(arg_0 != 0)); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Static factory, so there is no arg_self. The four strings are converted one by one and
        /// passed to TokenProvider.GetInstance in the same order. The returned provider comes back
        /// as a handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_call_000_GetInstance")]
        public static unsafe nint call_000_GetInstance(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.TokenProvider.GetInstance(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3))); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// The return crosses as one byte. On failure 0 (false) is returned, which cannot be told
        /// apart from a real false without the error report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_get_UseBasicAuthorization")]
        public static byte get_UseBasicAuthorization(nint arg_self)
        {
            try
            { return (byte)(((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).UseBasicAuthorization ? 1 : 0); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Non-zero means true. The getter above only ever returns 0 or 1, so sending 0 or 1 here
        /// makes a round trip return the same byte.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_set_UseBasicAuthorization")]
        public static void set_UseBasicAuthorization(nint arg_self, byte arg_0)
        {
            try
            { ((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).UseBasicAuthorization = arg_0 != 0; }
            catch(PyInterruptContextException) {            }
            catch(Exception e1) { ExchangeHost.ReportException(e1); }
        }
        /// <summary>
        /// String getters return a handle made by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt, and 0 signals failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_get_Login")]
        public static nint get_Login(nint arg_self)
        {
            try
            { return GenericMarshaler.FromString(((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).Login, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// The PyStringArg is converted to a .NET string before assignment. Because nothing is
        /// returned, an error leaves only a report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_set_Login")]
        public static unsafe void set_Login(nint arg_self, PyStringArg* arg_0)
        {
            try
            { ((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).Login = GenericMarshaler.ToString(arg_0); }
            catch(PyInterruptContextException) {            }
            catch(Exception e1) { ExchangeHost.ReportException(e1); }
        }
        /// <summary>
        /// The Password getter and setter follow the Login pattern exactly.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_get_Password")]
        public static nint get_Password(nint arg_self)
        {
            try
            { return GenericMarshaler.FromString(((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_set_Password")]
        public static unsafe void set_Password(nint arg_self, PyStringArg* arg_0)
        {
            try
            { ((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0); }
            catch(PyInterruptContextException) {            }
            catch(Exception e1) { ExchangeHost.ReportException(e1); }
        }
        /// <summary>
        /// RequestUrl, ClientId, ClientSecret and RefreshToken are getters only. Each returns a
        /// string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_get_RequestUrl")]
        public static nint get_RequestUrl(nint arg_self)
        {
            try
            { return GenericMarshaler.FromString(((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).RequestUrl, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_get_ClientId")]
        public static nint get_ClientId(nint arg_self)
        {
            try
            { return GenericMarshaler.FromString(((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).ClientId, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_get_ClientSecret")]
        public static nint get_ClientSecret(nint arg_self)
        {
            try
            { return GenericMarshaler.FromString(((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).ClientSecret, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_get_RefreshToken")]
        public static nint get_RefreshToken(nint arg_self)
        {
            try
            { return GenericMarshaler.FromString(((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_self)).RefreshToken, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Follows the same conversion rules as the SocksProxy helper. A null variant succeeds with
        /// 1, and a TokenProvider or subclass writes its handle and returns 1. Anything else
        /// returns 0, and failures return -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __t1 = GenericMarshaler.ToVarInstance(arg_0);
                if (__t1 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__t1).ToPointer(); return 1; }
                if (__t1 is global::Aspose.Email.Clients.TokenProvider __t2) { *argOut_1 = GenericMarshaler.FromObjInstance(__t2).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return -1; }
        }
        /// <summary>
        /// Checks an existing handle with no null branch, giving 1 only for a TokenProvider
        /// instance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.TokenProvider __t1) { *argOut_1 = GenericMarshaler.FromObjInstance(__t1).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.TokenProvider ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }
        /// <summary>
        /// Casts the handle's object without a test. A wrong type is reported and gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.TokenProvider)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Writes a handle to the TokenProvider Type object; no instance is needed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenProvider_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.TokenProvider)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
    }
    /// <summary>
    /// Type helpers for the TokenType enum, which crosses as a 32-bit int. Its out pointers are
    /// therefore int*, and AsUniEnum and GetType take an int.
    /// </summary>
    public static class WrpCs_TokenTyp_DD89217A
    {
        [UnmanagedCallersOnly(EntryPoint = "TokenType_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            { var __t1 = GenericMarshaler.ToVarInstance(arg_0);
                // A boxed TokenType is unboxed and its int value written. Null or any other type
                // gives 0.
                if (__t1 is global::Aspose.Email.Clients.TokenType) { var __t2 = (global::Aspose.Email.Clients.TokenType)__t1; *argOut_1 = (int)__t2; return 1; }
                return 0; }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "TokenType_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            { global::Aspose.Email.Clients.TokenType __t2;
                var __t1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__t1 is global::Aspose.Email.Clients.TokenType) { __t2 = (global::Aspose.Email.Clients.TokenType)__t1; *argOut_1 = (int)__t2; return 1; }
                return 0; }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "TokenType_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.TokenType ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }
        /// <summary>
        /// Unboxes without a test. A non-TokenType object throws, the exception is reported, and
        /// the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenType_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            { *argOut_1 = (int)(global::Aspose.Email.Clients.TokenType)GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Boxes the int as TokenType without checking it against the declared members, so an int
        /// that matches no member still produces a TokenType value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenType_btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.TokenType)arg_self).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "TokenType_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.TokenType)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Returns the TokenType type through GetType on the boxed value, the same result as
        /// btp_TypeOf for any input int.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TokenType_btp_GetType")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.TokenType)arg_self).GetType()).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
    }
}
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    /// <summary>
    /// Only the type helpers exist for FailedMailMessageEventArgs; no constructors, methods or
    /// properties are exposed. Through this class, the caller can test, convert and name the type
    /// but cannot read the object's contents.
    /// </summary>
    public  static class WrpCs_FailedMa_1070C46F
    {
        /// <summary>
        /// Converts a variant using the shared three-way result. It returns 1 for null or a
        /// FailedMailMessageEventArgs or subclass, 0 for other types, and -1 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "FailedMailMessageEventArgs_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __t1 = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other class helpers, null is accepted and written out as the
                // marshaler's null handle.
                if (__t1 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__t1).ToPointer(); return 1; }
                if (__t1 is global::Aspose.Email.Clients.Smtp.FailedMailMessageEventArgs __t2) { *argOut_1 = GenericMarshaler.FromObjInstance(__t2).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return -1; }
        }
        /// <summary>
        /// Resolves an existing handle with ToNotNullInstance and returns 1 only for a
        /// FailedMailMessageEventArgs.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "FailedMailMessageEventArgs_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Smtp.FailedMailMessageEventArgs __t1) { *argOut_1 = GenericMarshaler.FromObjInstance(__t1).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return -1; }
        }
        /// <summary>
        /// Returns 1 or 0 for the type test, and -1 when resolving the handle or the test fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "FailedMailMessageEventArgs_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Smtp.FailedMailMessageEventArgs ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }
        /// <summary>
        /// Forces the cast. A wrong type throws InvalidCastException, which is reported, and the
        /// result is 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "FailedMailMessageEventArgs_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Smtp.FailedMailMessageEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
        /// <summary>
        /// Writes a handle to the FailedMailMessageEventArgs Type object.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "FailedMailMessageEventArgs_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Smtp.FailedMailMessageEventArgs)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e1) { ExchangeHost.ReportException(e1); return 0; }
        }
    }
}
