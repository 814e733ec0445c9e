/*
 * Exposes Aspose.Email client types to an outside caller through flat static entry points: an
 * Outlook token provider, paging info, pipelining settings, proxies and SOCKS options. These entry
 * points take and return ints, bytes, one-byte bools and object handles. Each one converts its
 * arguments to managed values with GenericMarshaler, calls one library member, and converts the
 * result back into a handle, string handle or plain number. Every body is a try block with the
 * same two catches: a PyInterruptContextException is swallowed silently, and any other exception
 * goes to ExchangeHost.ReportException; a method with a result then returns zero, false or a zero
 * handle, which the caller cannot tell apart from a real value of that kind. Objects are created
 * by the ctor_ entry points, and their handles are passed back as arg_self to the getters, setters
 * and calls of the matching class, whose own state lives only in the library objects behind those
 * handles.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    /// <summary>
    /// Wraps only the static GetInstance factory of the Outlook token provider, so no handle to an
    /// existing object is taken.
    /// </summary>
    public static class WrpCs_Outlook
    {
        /// <summary>
        /// The three strings are converted in order and passed positionally to GetInstance, and the
        /// returned provider is wrapped in a new handle; on any exception the result is 0, which
        /// the caller must treat as no object.
        /// </summary>
        public static unsafe nint call_000_GetInstance(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Clients.TokenProvider.Outlook.GetInstance(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
    /// <summary>
    /// Entry points for PageInfo: four constructors that differ only in how many int and bool
    /// values they forward, paired getters and setters over a handle to an existing instance, and a
    /// type check for a handle.
    /// </summary>
    public static class WrpCs_PageInfo
    {
        /// <summary>
        /// Forwards one int to the PageInfo constructor; any range checks belong to the library,
        /// and a throw there yields handle 0 after it is reported.
        /// </summary>
        public static nint ctor_000_PageInfo(int arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.PageInfo(arg_0)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint ctor_001_PageInfo(int arg_0, int arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.PageInfo(arg_0, arg_1)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The trailing bool is marshalled as a single byte (UnmanagedType.I1), so the caller
        /// passes one byte, zero for false and nonzero for true, rather than a four-byte
        /// Win32-style BOOL.
        /// </summary>
        public static nint ctor_002_PageInfo(int arg_0, int arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.PageInfo(arg_0, arg_1, arg_2, arg_3)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Same as the four-argument overload with one more leading int; the arguments keep their
        /// order when forwarded.
        /// </summary>
        public static nint ctor_003_PageInfo(int arg_0, int arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.PageInfo(arg_0, arg_1, arg_2, arg_3, arg_4)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Resolves arg_self back to its object and casts it to PageInfo; a handle to any other
        /// type makes the cast throw, which is reported and returns 0, the same value a real offset
        /// of 0 gives.
        /// </summary>
        public static int get_PageOffset(nint arg_self)
        {
            try { return (int)((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).PageOffset; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment, for example through a bad handle, is
        /// visible to the caller only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_PageOffset(nint arg_self, int arg_0)
        {
            try { ((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).PageOffset = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_AbsoluteOffset(nint arg_self)
        {
            try { return (int)((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).AbsoluteOffset; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_AbsoluteOffset(nint arg_self, int arg_0)
        {
            try { ((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).AbsoluteOffset = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The one-byte return marshalling matches the one-byte bool argument of set_LastPage, so a
        /// value read here can be passed straight back to it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LastPage(nint arg_self)
        {
            try { return (bool)((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).LastPage; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        public static void set_LastPage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).LastPage = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_TotalCount(nint arg_self)
        {
            try { return (int)((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).TotalCount; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_TotalCount(nint arg_self, int arg_0)
        {
            try { ((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).TotalCount = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_ItemsPerPage(nint arg_self)
        {
            try { return (int)((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).ItemsPerPage; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_ItemsPerPage(nint arg_self, int arg_0)
        {
            try { ((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).ItemsPerPage = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Whatever NextPage returns is wrapped in a fresh handle through FromObjInstance, and a
        /// failure returns 0; btp_IsAssignableTo can confirm that the new handle points to a
        /// PageInfo before this class's getters are used on it.
        /// </summary>
        public static nint get_NextPage(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).NextPage); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }

        /// <summary>
        /// It returns false when the handle's target is not a PageInfo, including a subclass-
        /// free mismatch of any other type. A failure is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero handle, so that case goes to the reporting
                // branch; a handle whose Target is null makes the is test false without a report.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.PageInfo;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Exposes the three PipeliningMode members as their underlying int values, read from the enum
    /// on every call, so the caller never hard-codes the numbers.
    /// </summary>
    public static class WrpCs_PipeliningMode
    {
        /// <summary>Define the automatic pipelining mode of the client</summary>
        public static int get_Auto()
        {
            // Casting the enum member to int yields its numeric value, which is the form
            // set_ClientMode in WrpCs_PipeliningStatus takes back.
            try { return (int)Aspose.Email.Clients.PipeliningMode.Auto; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static int get_Enabled()
        {
            try { return (int)Aspose.Email.Clients.PipeliningMode.Enabled; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static int get_Disabled()
        {
            try { return (int)Aspose.Email.Clients.PipeliningMode.Disabled; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
    }
    /// <summary>
    /// Wraps an existing PipeliningStatus reached by handle; only ClientMode can be written here,
    /// while SupportedByServer and PipeliningEnabled are read-only.
    /// </summary>
    public static class WrpCs_PipeliningStatus
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SupportedByServer(nint arg_self)
        {
            try { return (bool)((Aspose.Email.Clients.PipeliningStatus)GenericMarshaler.ToObjInstance(arg_self)).SupportedByServer; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        public static int get_ClientMode(nint arg_self)
        {
            // ClientMode is returned as the int value of its PipeliningMode, the same numbers
            // WrpCs_PipeliningMode hands out.
            try { return (int)((Aspose.Email.Clients.PipeliningStatus)GenericMarshaler.ToObjInstance(arg_self)).ClientMode; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_ClientMode(nint arg_self, int arg_0)
        {
            // The int is cast straight to PipeliningMode, and C# enum casts do not check the
            // value, so a number outside the named members still reaches the setter; any check is
            // up to the library.
            try { ((Aspose.Email.Clients.PipeliningStatus)GenericMarshaler.ToObjInstance(arg_self)).ClientMode = (Aspose.Email.Clients.PipeliningMode)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>If true, pipelining is supported and enabled otherwise pipelining is disabled.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PipeliningEnabled(nint arg_self)
        {
            try { return (bool)((Aspose.Email.Clients.PipeliningStatus)GenericMarshaler.ToObjInstance(arg_self)).PipeliningEnabled; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // Same type test as in WrpCs_PageInfo, here for PipeliningStatus, so a caller can
                // check a handle before passing it to the getters above.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.PipeliningStatus;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Wraps a Proxy reached by handle: two stream calls, plus string and int properties for
    /// address, port and credentials.
    /// </summary>
    public static class WrpCs_Proxy
    {
        /// <summary>
        /// GetStream's result is not returned; ProtoObjectMarshaler writes it into the
        /// caller-supplied argRes, which must point to valid storage, and if GetStream throws,
        /// FromProtoImplInstance is never called and this method does not write argRes.
        /// </summary>
        public static unsafe void call_000_GetStream(nint arg_self, PyStringArg* arg_0, int arg_1, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(arg_self)).GetStream(GenericMarshaler.ToString(arg_0), arg_1), argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void call_000_SetUpStream(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, int arg_2)
        {
            // C# evaluates the cast of arg_self first, then the stream conversion, then the
            // string, so a bad handle throws before the variant argument is turned into a Stream.
            try { ((Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(arg_self)).SetUpStream((Stream)WrpStream.ToProtoStream(arg_0, null), (string)GenericMarshaler.ToString(arg_1), (int)arg_2); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint get_Address(nint arg_self)
        {
            // The Address string is handed back as a new string handle through FromString, passing
            // PyExceptionOrigin.PyInterrupt as its origin argument; a failure returns a zero
            // handle.
            try { return GenericMarshaler.FromString(((Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(arg_self)).Address, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }

        public static unsafe void set_Address(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(arg_self)).Address = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_Port(nint arg_self)
        {
            try { return (int)((Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(arg_self)).Port; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// The port is forwarded unchanged, with no range check here, so any int, including
        /// negative values or values above 65535, reaches the library.
        /// </summary>
        public static void set_Port(nint arg_self, int arg_0)
        {
            try { ((Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(arg_self)).Port = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint get_Username(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(arg_self)).Username, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }

        public static unsafe void set_Username(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(arg_self)).Username = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint get_Password(nint arg_self)
        {
            // Password is returned the same way as Address and Username, as a new string handle
            // made by FromString.
            try { return GenericMarshaler.FromString(((Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }

        public static unsafe void set_Password(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // Same type test as the other classes, here for Proxy, so a caller can verify a
                // handle before using the accessors above.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Proxy;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Exposes the SecurityOptions members as their int values, read from the enum on every call.
    /// </summary>
    public static class WrpCs_SecurityOptions
    {
        /// <summary>Use no encryption</summary>
        public static int get_None()
        {
            try { return (int)Aspose.Email.Clients.SecurityOptions.None; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>Use explicit ssl</summary>
        public static int get_SSLExplicit()
        {
            try { return (int)Aspose.Email.Clients.SecurityOptions.SSLExplicit; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>Use implicit ssl</summary>
        public static int get_SSLImplicit()
        {
            try { return (int)Aspose.Email.Clients.SecurityOptions.SSLImplicit; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// SSLAuto and Auto carry no description, and their numbers come from the enum exactly as
        /// for the members above.
        /// </summary>
        public static int get_SSLAuto()
        {
            try { return (int)Aspose.Email.Clients.SecurityOptions.SSLAuto; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static int get_Auto()
        {
            try { return (int)Aspose.Email.Clients.SecurityOptions.Auto; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
    }
    /// <summary>
    /// SOCKS authentication methods are exposed as bytes, matching the byte that
    /// set_SupportedAuthenticationMethods in WrpCs_SocksProxy takes.
    /// </summary>
    public static class WrpCs_SocksAuthenticationMethods
    {
        public static byte get_NoAuthentication()
        {
            try { return (byte)Aspose.Email.Clients.SocksAuthenticationMethods.NoAuthentication; }
            catch (PyInterruptContextException) { return default(byte); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(byte); }
        }

        /// <summary>Username/Password authentication. ref: RFC 1929</summary>
        public static byte get_PlainText()
        {
            try { return (byte)Aspose.Email.Clients.SocksAuthenticationMethods.PlainText; }
            catch (PyInterruptContextException) { return default(byte); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(byte); }
        }
    }
    /// <summary>
    /// Entry points for SocksProxy: four constructors, one stream call, and Version and
    /// SupportedAuthenticationMethods read and written as bytes.
    /// </summary>
    public static class WrpCs_SocksProxy
    {
        /// <summary>
        /// Provides parameters and methods for creating a SOCKS Proxy for the specified
        /// Proxy IP address/Hostname and Port number using default settings.
        /// </summary>
        public static unsafe nint ctor_000_SocksProxy(PyStringArg* arg_0, int arg_1)
        {
            // The host string and the int port are forwarded to the library's two-argument
            // constructor, and the new proxy comes back as a handle, or 0 on failure.
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.SocksProxy(GenericMarshaler.ToString(arg_0), arg_1)); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }

        /// <summary>
        /// Provides parameters and methods for creating a SOCKS Proxy for the 
        /// specified Proxy IP address/Hostname and Port number.
        /// </summary>
        public static unsafe nint ctor_001_SocksProxy(PyStringArg* arg_0, int arg_1, byte arg_2)
        {
            // The byte is cast to SocksVersion without a check, so the values from
            // WrpCs_SocksVersion are the ones that map to named members.
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.SocksProxy(GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Email.Clients.SocksVersion)arg_2)); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }

        /// <summary>Provides parameters and methods for creating a SOCKS Proxy</summary>
        public static unsafe nint ctor_002_SocksProxy(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2)
        {
            // The third string goes to the library's three-argument string overload, and what it
            // means is up to that constructor.
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.SocksProxy(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2))); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Aspose.Email.Clients.SocksProxy" /> class 
        /// with username and password for SOCKS proxy server.
        /// </summary>
        public static unsafe nint ctor_003_SocksProxy(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            // The strings are converted in order, host first, then arg_2 and arg_3, which the
            // summary describes as username and password.
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.SocksProxy(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3))); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
        }

        public static unsafe void call_000_SetUpStream(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, int arg_2)
        {
            // The handle is cast first to SocksProxy, so a handle to a plain Proxy fails here and
            // is reported; the call is then made through the Proxy type with the same argument
            // conversions as WrpCs_Proxy.call_000_SetUpStream.
            try { ((Aspose.Email.Clients.Proxy)(Aspose.Email.Clients.SocksProxy)GenericMarshaler.ToObjInstance(arg_self)).SetUpStream((Stream)WrpStream.ToProtoStream(arg_0, null), (string)GenericMarshaler.ToString(arg_1), (int)arg_2); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Specify socks version</summary>
        public static byte get_Version(nint arg_self)
        {
            // The SocksVersion value is returned as its byte, the same numbers WrpCs_SocksVersion
            // hands out.
            try { return (byte)((Aspose.Email.Clients.SocksProxy)GenericMarshaler.ToObjInstance(arg_self)).Version; }
            catch (PyInterruptContextException) { return default(byte); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(byte); }
        }

        public static void set_Version(nint arg_self, byte arg_0)
        {
            // Unlike the getters, this setter tests the handle's target with is instead of
            // casting, so a target that is not a SocksProxy is skipped with no exception and no
            // report; a zero handle still throws in FromIntPtr and is reported.
            try { if (GCHandle.FromIntPtr(arg_self).Target is Aspose.Email.Clients.SocksProxy self) self.Version = (Aspose.Email.Clients.SocksVersion)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Specify socks authentication methods</summary>
        public static byte get_SupportedAuthenticationMethods(nint arg_self)
        {
            try { return (byte)((Aspose.Email.Clients.SocksProxy)GenericMarshaler.ToObjInstance(arg_self)).SupportedAuthenticationMethods; }
            catch (PyInterruptContextException) { return default(byte); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(byte); }
        }

        public static void set_SupportedAuthenticationMethods(nint arg_self, byte arg_0)
        {
            // Same pattern as set_Version: a non-SocksProxy target is skipped silently, and the
            // byte is cast to SocksAuthenticationMethods unchecked, so the bytes from
            // WrpCs_SocksAuthenticationMethods map back to members exactly.
            try { if (GCHandle.FromIntPtr(arg_self).Target is Aspose.Email.Clients.SocksProxy self) self.SupportedAuthenticationMethods = (Aspose.Email.Clients.SocksAuthenticationMethods)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    }
    /// <summary>
    /// Exposes the SocksVersion members as bytes, the values ctor_001_SocksProxy and set_Version in
    /// WrpCs_SocksProxy take.
    /// </summary>
    public static class WrpCs_SocksVersion
    {
        public static byte get_SocksV4()
        {
            try { return (byte)Aspose.Email.Clients.SocksVersion.SocksV4; }
            catch (PyInterruptContextException) { return default(byte); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(byte); }
        }

        public static byte get_SocksV5()
        {
            try { return (byte)Aspose.Email.Clients.SocksVersion.SocksV5; }
            catch (PyInterruptContextException) { return default(byte); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(byte); }
        }
    }
}
