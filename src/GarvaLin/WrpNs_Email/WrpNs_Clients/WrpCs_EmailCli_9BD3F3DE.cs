/*
 * Exposes an EmailClient to a native host through flat static entry points: one for each method
 * overload, property getter or property setter, plus a few type-checking helpers. Each entry point
 * receives the client as an opaque handle and turns it back into the managed object with
 * GenericMarshaler. It then makes a single member access and converts the result into a handle,
 * string pointer, int or one-byte bool. No state is kept here; all state lives in the EmailClient
 * behind the handle, so setters such as Host, Port or Username affect later calls on the same
 * handle. Failures never escape: an interrupt exception is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Base;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
	/// <summary>
	/// Every member has the same shape: resolve arg_self, cast it to EmailClient, make one call,
	/// then map exceptions to a silent or a reported failure. A handle to an object of another type
	/// makes the cast throw InvalidCastException, which lands in the general catch and is reported
	/// like any other error.
	/// </summary>
	public static class WrpCs_EmailCli_9BD3F3DE
	{
		/// <summary>
		/// The numeric suffix separates overloads of the same EmailClient member, so call_000_Noop
		/// and call_001_Noop reach the two Noop overloads.
		/// </summary>
		public static void call_000_Noop(IntPtr arg_self)
		{
			// The interrupt handler returns without reporting, unlike the general handler below;
			// it must stay first, because a catch for System.Exception placed before a more
			// specific catch does not compile.
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Noop();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				// The exception is handed to the host rather than rethrown, so a void entry point
				// gives its caller no return value that signals failure.
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The connection arrives as a VariantArg pointer and is converted with ToVarInstance, the
		/// path this class uses for interface-typed inputs such as IConnection and ITokenProvider;
		/// a value that is not an IConnection is reported as a cast error.
		/// </summary>
		public static unsafe void call_001_Noop(IntPtr arg_self, VariantArg *arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Noop((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Interface-typed results are written through the argRes out pointer by FromImplInstance
		/// instead of being returned as a handle; when the call fails this method writes nothing to
		/// argRes.
		/// </summary>
		public static unsafe void call_000_CreateConnection(IntPtr arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).CreateConnection(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// MarshalAs(UnmanagedType.I1) makes the flag cross as a single byte rather than the
		/// default four-byte Win32 BOOL; a caller passing byte 1 gets true and byte 0 gets false.
		/// </summary>
		public static unsafe void call_001_CreateConnection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyObjectOutArg *argRes)
		{
			try
			{
				// The flag is passed unchanged to CreateConnection; what it selects is decided
				// inside EmailClient.
				GenericMarshaler.FromImplInstance(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).CreateConnection(arg_0), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_ResetLogSettings(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).ResetLogSettings();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The int is cast to EncryptionProtocols with no range check; a C# enum cast accepts any
		/// int, so a value with no named member reaches the client as given.
		/// </summary>
		public static void call_000_SetSupportedEncryptionUnsafe(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).SetSupportedEncryptionUnsafe((global::Aspose.Email.Clients.Base.EncryptionProtocols)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Class-typed results are returned directly as a handle from FromObjInstance, while
		/// interface-typed ones use an out pointer; any failure here yields IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_GetCapabilities(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).GetCapabilities());
			}
			catch (PyInterruptContextException)
			{
				// An interrupted call returns the same IntPtr.Zero as a reported failure, but
				// without a report.
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The one-byte return marshaling matches the bool parameters, so true comes back as 1 and
		/// false as 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_ValidateCredentials(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).ValidateCredentials();
			}
			catch (PyInterruptContextException)
			{
				// A false here cannot be told apart by value from credentials that did not
				// validate; an interrupted or failed call looks the same to the caller.
				return default(bool);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		/// <summary>
		/// From here on, each getter and setter pair mirrors one EmailClient property one to one: a
		/// getter reads once and a setter assigns once, with no caching in this class.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EnableLogger(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).EnableLogger;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		/// <summary>
		/// The setter receives the same single byte; for example, byte 0 assigns false to
		/// EnableLogger.
		/// </summary>
		public static void set_EnableLogger(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).EnableLogger = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Text leaves through FromString, which also receives PyExceptionOrigin.PyInterrupt; a
		/// failed read returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_LogFileName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).LogFileName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Incoming text is a PyStringArg pointer, turned into a managed string by
		/// GenericMarshaler.ToString before the assignment; if that conversion throws, the property
		/// keeps its old value.
		/// </summary>
		public static unsafe void set_LogFileName(IntPtr arg_self, PyStringArg *arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).LogFileName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseDateInLogFileName(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).UseDateInLogFileName;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		public static void set_UseDateInLogFileName(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).UseDateInLogFileName = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Enum values leave as their underlying int through an explicit cast; 0 is also the
		/// failure result, so a member whose value is 0 and a failed read look the same.
		/// </summary>
		public static int get_SupportedEncryption(IntPtr arg_self)
		{
			try
			{
				// The cast copies the enum's numeric value without mapping, so flag combinations
				// arrive as the combined bits.
				return (int)((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).SupportedEncryption;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_SupportedEncryption(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).SupportedEncryption = (global::Aspose.Email.Clients.Base.EncryptionProtocols)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Unlike the int-valued settings, UsePipelining is read and written as an object handle
		/// through FromObjInstance and ToObjInstance.
		/// </summary>
		public static IntPtr get_UsePipelining(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).UsePipelining);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle is resolved and cast to PipeliningStatus; a handle to another type is
		/// reported as a cast error and leaves the setting unchanged.
		/// </summary>
		public static void set_UsePipelining(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).UsePipelining = (global::Aspose.Email.Clients.PipeliningStatus)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Host(IntPtr arg_self)
		{
			try
			{
				// Host uses the same string path as LogFileName, in both directions.
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Host, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Host(IntPtr arg_self, PyStringArg *arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Host = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// DefaultPort has only a getter; this class offers no setter for it.
		/// </summary>
		public static int get_DefaultPort(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).DefaultPort;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// Port, in contrast, is read and written; the int passes through unchecked here, so values
		/// such as -1 or 70000 reach the client as given.
		/// </summary>
		public static int get_Port(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Port;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_Port(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Port = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// SecurityOptions crosses as an int in both directions, with the same unchecked enum cast
		/// as SupportedEncryption.
		/// </summary>
		public static int get_SecurityOptions(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).SecurityOptions;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_SecurityOptions(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).SecurityOptions = (global::Aspose.Email.Clients.SecurityOptions)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseAuthentication(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).UseAuthentication;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		public static void set_UseAuthentication(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).UseAuthentication = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ConnectionCheckupPeriod, Timeout and GreetingTimeout are plain ints passed through; no
		/// unit conversion or limit is applied in this class.
		/// </summary>
		public static int get_ConnectionCheckupPeriod(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).ConnectionCheckupPeriod;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_ConnectionCheckupPeriod(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).ConnectionCheckupPeriod = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseDefaultCredentials(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).UseDefaultCredentials;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		public static void set_UseDefaultCredentials(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).UseDefaultCredentials = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Proxy takes the object-handle path, like UsePipelining.
		/// </summary>
		public static IntPtr get_Proxy(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Proxy);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle must resolve to a Proxy; anything else is reported as a cast error.
		/// </summary>
		public static void set_Proxy(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Proxy = (global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_Timeout(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_Timeout(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_GreetingTimeout(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).GreetingTimeout;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_GreetingTimeout(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).GreetingTimeout = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Password and AccessToken use the same string conversion as Host, with no extra handling
		/// in this class.
		/// </summary>
		public static IntPtr get_Password(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Password(IntPtr arg_self, PyStringArg *arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_AccessToken(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).AccessToken, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_AccessToken(IntPtr arg_self, PyStringArg *arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).AccessToken = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// TokenProvider is interface-typed, so its getter writes through argRes via
		/// FromImplInstance and its setter reads a VariantArg; this matches the IConnection path of
		/// Noop and CreateConnection.
		/// </summary>
		public static unsafe void get_TokenProvider(IntPtr arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).TokenProvider, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A value that is not an ITokenProvider is reported as a cast error, and the provider
		/// stays as it was.
		/// </summary>
		public static unsafe void set_TokenProvider(IntPtr arg_self, VariantArg *arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).TokenProvider = (global::Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Username(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Username, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Username(IntPtr arg_self, PyStringArg *arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).Username = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ConnectionState is read-only here and leaves as an int, through the same enum cast as
		/// SecurityOptions.
		/// </summary>
		public static int get_ConnectionState(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).ConnectionState;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// CurrentConnection is read-only and, being interface-typed, is written through argRes.
		/// </summary>
		public static unsafe void get_CurrentConnection(IntPtr arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).CurrentConnection, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ConnectionAsgmtMode and UseMultiConnection are enums carried as ints, with the unchecked
		/// cast applied on the way in.
		/// </summary>
		public static int get_ConnectionAsgmtMode(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).ConnectionAsgmtMode;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_ConnectionAsgmtMode(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).ConnectionAsgmtMode = (global::Aspose.Email.Clients.ConnectionAsgmtType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_UseMultiConnection(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).UseMultiConnection;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_UseMultiConnection(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).UseMultiConnection = (global::Aspose.Email.Clients.MultiConnectionMode)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ConnectionsQuantity is a plain int passed through in both directions.
		/// </summary>
		public static int get_ConnectionsQuantity(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).ConnectionsQuantity;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_ConnectionsQuantity(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_self)).ConnectionsQuantity = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Tries to convert a variant to an EmailClient handle. It returns 1 and writes *argOut_1
		/// on success, returns 0 without writing for another type, and returns -1 when an exception
		/// is caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: whatever FromObjInstance produces for
				// null is written out and 1 is returned, so null is not rejected.
				if (objInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				// The as operator yields null for another type instead of throwing, which lets the
				// method return 0 rather than -1 on a type mismatch.
				global::Aspose.Email.Clients.EmailClient val = objInstance as global::Aspose.Email.Clients.EmailClient;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.EmailClient)(object)val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain handle instead of a variant and resolves it with ToNotNullInstance, so
		/// null has no success path here. Whatever ToNotNullInstance does with null decides between
		/// 0, when it yields null, and -1, when it throws.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				global::Aspose.Email.Clients.EmailClient val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.EmailClient;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.EmailClient)(object)val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Any exception raised while resolving arg_0 is passed to ExchangeHost.ReportException
		/// and -1 is returned. Returns 1 if the object is an EmailClient and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// The is test gives 0 for another type without throwing and produces no handle,
				// only the yes-or-no answer.
				return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.EmailClient) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses a hard cast rather than as, so a type mismatch throws and is reported. Its return
		/// codes are 1 on success and 0 on any failure, never -1 as in CastTo and CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.EmailClient)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for EmailClient itself, not to an instance;
		/// the result is 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.EmailClient)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
