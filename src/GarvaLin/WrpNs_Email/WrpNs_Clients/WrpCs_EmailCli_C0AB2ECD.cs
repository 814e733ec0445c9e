/*
 * Exposes the members of an EmailClient instance as flat static entry points that take the
 * instance as an IntPtr handle. Each entry point turns the handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to EmailClient and calls one method or property
 * accessor. It then returns the result as a plain int or an IntPtr handle: bools as 1/0, enums as
 * their underlying int, strings through FromString/ToString, and other objects through
 * FromObjInstance. No exception leaves an entry point: an interrupt exception is swallowed, any
 * other is passed to ExchangeHost.ReportException, and both paths return a default. The btp_
 * methods at the end provide type tests, casts and the EmailClient Type handle.
 */
using System;
using Aspose.WrpGen.Interop;
using IConnection = Aspose.Email.Clients.IConnection;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    /// <summary>
    /// Represents email client base <see cref="T:Aspose.Email.Clients.EmailClient" /> class.
    /// </summary>
    public static class WrpCs_EmailCli_C0AB2ECD
    {
        /// <summary>
        /// This is the parameterless overload of Noop; the numeric prefix (000, 001) separates
        /// overloads of the same member, and call_001_Noop is the overload that takes an
        /// IConnection argument.
        /// </summary>
        public static void call_000_Noop(IntPtr self)
        {
            // The try covers both the handle conversion and the call, so a handle that fails to
            // resolve and a failing Noop reach the same catch blocks below.
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Noop();
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is caught before Exception and is not reported; the
                // order matters, because C# rejects a catch for a derived type placed after a
                // catch for its base type.
                return;
            }
            catch (Exception ex)
            {
                // This catches any other failure, including an InvalidCastException when the
                // handle resolves to something that is not an EmailClient, and hands it to the
                // host. The method then returns normally, so no .NET exception crosses the
                // boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// ToDualGensInstance&lt;IConnection&gt; converts the VariantArg* argument into an
        /// IConnection before Noop runs; if that conversion throws, it is reported exactly like a
        /// failure of Noop itself.
        /// </summary>
        public static unsafe void call_001_Noop(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Noop(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// The new connection comes back as a handle from FromObjInstance; when either catch block
        /// runs, the caller receives 0 in place of a connection handle.
        /// </summary>
        public static IntPtr call_000_CreateConnection(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateConnection());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean maps the int argument to the bool overload of CreateConnection: 0
        /// gives false, and any other value, such as 1 or -5, gives true.
        /// </summary>
        public static IntPtr call_001_CreateConnection(IntPtr self, int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateConnection(System.Convert.ToBoolean(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// No value comes back from this entry point, so the host learns of a failure only through
        /// ReportException.
        /// </summary>
        public static void call_000_ResetLogSettings(IntPtr self)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetLogSettings();
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// The int is cast to EncryptionProtocols without a range check, so a number that matches
        /// no named member still reaches SetSupportedEncryptionUnsafe as that raw value.
        /// </summary>
        public static void call_000_SetSupportedEncryptionUnsafe(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSupportedEncryptionUnsafe((Aspose.Email.Clients.Base.EncryptionProtocols)iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// As with CreateConnection, FromObjInstance wraps whatever GetCapabilities returns without
        /// inspecting it, and 0 stands for a caught exception.
        /// </summary>
        public static IntPtr call_000_GetCapabilities(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCapabilities());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 turns the bool into 1 or 0; because both catch blocks also return 0, a 0
        /// result alone does not tell a failed check from a reported exception.
        /// </summary>
        public static int call_000_ValidateCredentials(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ValidateCredentials());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// Every bool property in this class uses the same int encoding: the getter yields 1 for
        /// true and 0 for false, and the matching setter treats any nonzero int as true.
        /// </summary>
        public static int get_EnableLogger(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableLogger);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean(iarg_0) means 0 disables the logger and any other int, for example 2,
        /// enables it.
        /// </summary>
        public static void set_EnableLogger(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableLogger = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// String properties go out through FromString, with PyExceptionOrigin.PyInterrupt passed
        /// alongside the value; the result is a handle, and 0 after a caught exception.
        /// </summary>
        public static unsafe IntPtr get_LogFileName(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LogFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// C# evaluates the instance first, then the ToString conversion of the PyStringArg*, and
        /// only then calls the setter. If either conversion throws, LogFileName keeps its old
        /// value; the other string setters here follow the same order.
        /// </summary>
        public static unsafe void set_LogFileName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LogFileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        public static int get_UseDateInLogFileName(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseDateInLogFileName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// Example: passing 1 or 7 assigns true and passing 0 assigns false; the getter above
        /// encodes the value back as 1 or 0.
        /// </summary>
        public static void set_UseDateInLogFileName(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseDateInLogFileName = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// The (int) cast returns the underlying integer of the enum, the same encoding that
        /// set_SupportedEncryption and SetSupportedEncryptionUnsafe accept; a 0 result may also
        /// come from a caught failure.
        /// </summary>
        public static int get_SupportedEncryption(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SupportedEncryption;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming int is cast to EncryptionProtocols unchecked, as in
        /// SetSupportedEncryptionUnsafe.
        /// </summary>
        public static void set_SupportedEncryption(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SupportedEncryption = (Aspose.Email.Clients.Base.EncryptionProtocols)iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// Unlike the enum properties here, UsePipelining is returned as an object handle from
        /// FromObjInstance rather than as an int, so callers must pass a handle back to
        /// set_UsePipelining.
        /// </summary>
        public static IntPtr get_UsePipelining(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UsePipelining);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// The handle is resolved with ToObjInstance and cast to PipeliningStatus; a handle for any
        /// other type raises InvalidCastException, which is reported, and the property is left
        /// unchanged.
        /// </summary>
        public static void set_UsePipelining(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UsePipelining = (Aspose.Email.Clients.PipeliningStatus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        public static unsafe IntPtr get_Host(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Host, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static unsafe void set_Host(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Host = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// This class exposes DefaultPort only as a getter, while Port below has both a getter and
        /// a setter; both ints are returned unchanged.
        /// </summary>
        public static int get_DefaultPort(IntPtr self)
        {
            try
            {
                return ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultPort;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static int get_Port(IntPtr self)
        {
            try
            {
                return ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Port;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is passed through with no range check in this method, so any validation is up to
        /// the Port setter.
        /// </summary>
        public static void set_Port(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Port = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// SecurityOptions is returned as its underlying integer; set_SecurityOptions casts an int
        /// back the same way.
        /// </summary>
        public static int get_SecurityOptions(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SecurityOptions;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast accepts any int, including values that match no named SecurityOptions member.
        /// </summary>
        public static void set_SecurityOptions(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SecurityOptions = (Aspose.Email.Clients.SecurityOptions)iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// True returns 1; false and a caught failure both return 0.
        /// </summary>
        public static int get_UseAuthentication(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseAuthentication);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static void set_UseAuthentication(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseAuthentication = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// The period is a plain int passed through in both directions with no conversion.
        /// </summary>
        public static int get_ConnectionCheckupPeriod(IntPtr self)
        {
            try
            {
                return ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConnectionCheckupPeriod;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static void set_ConnectionCheckupPeriod(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConnectionCheckupPeriod = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        public static int get_UseDefaultCredentials(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseDefaultCredentials);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static void set_UseDefaultCredentials(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseDefaultCredentials = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// Proxy is an object handle in both directions; set_Proxy resolves its handle with
        /// ToObjInstance and casts it to Proxy, so a handle of another type is reported as an
        /// InvalidCastException.
        /// </summary>
        public static IntPtr get_Proxy(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Proxy);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static void set_Proxy(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Proxy = (Aspose.Email.Clients.Proxy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        public static int get_Timeout(IntPtr self)
        {
            try
            {
                return ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Timeout;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// Timeout is passed through as given; negative or zero values are not screened here.
        /// </summary>
        public static void set_Timeout(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Timeout = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        public static int get_GreetingTimeout(IntPtr self)
        {
            try
            {
                return ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GreetingTimeout;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static void set_GreetingTimeout(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GreetingTimeout = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// Password uses the same FromString path as Host and LogFileName.
        /// </summary>
        public static unsafe IntPtr get_Password(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Password, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static unsafe void set_Password(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Password = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        public static unsafe IntPtr get_AccessToken(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AccessToken, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static unsafe void set_AccessToken(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AccessToken = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// The getter returns the token provider as an ordinary object handle, but
        /// set_TokenProvider takes a VariantArg* and converts it with
        /// ToDualGensInstance&lt;ITokenProvider&gt;, so the two accessors use different argument
        /// forms.
        /// </summary>
        public static IntPtr get_TokenProvider(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TokenProvider);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static unsafe void set_TokenProvider(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TokenProvider =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.ITokenProvider>(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        public static unsafe IntPtr get_Username(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Username, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static unsafe void set_Username(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Username = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// ConnectionState has only a getter here and is returned as the enum's underlying integer.
        /// </summary>
        public static int get_ConnectionState(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConnectionState;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// CurrentConnection is read-only through this class and comes back as a handle, with 0
        /// after a caught exception.
        /// </summary>
        public static IntPtr get_CurrentConnection(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CurrentConnection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// This is returned as an int and set from an int cast to ConnectionAsgmtType; the property
        /// and its enum type use different names, so keep both in mind when matching values.
        /// </summary>
        public static int get_ConnectionAsgmtMode(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConnectionAsgmtMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static void set_ConnectionAsgmtMode(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConnectionAsgmtMode =
                    (Aspose.Email.Clients.ConnectionAsgmtType)iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// Despite its Use prefix, this is the enum MultiConnectionMode returned as its integer,
        /// not the 1/0 bool encoding used by UseAuthentication.
        /// </summary>
        public static int get_UseMultiConnection(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseMultiConnection;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static void set_UseMultiConnection(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseMultiConnection =
                    (Aspose.Email.Clients.MultiConnectionMode)iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// ConnectionsQuantity is a plain int in both directions with no range check in this class.
        /// </summary>
        public static int get_ConnectionsQuantity(IntPtr self)
        {
            try
            {
                return ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConnectionsQuantity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        public static void set_ConnectionsQuantity(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConnectionsQuantity = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return;
            }
        }

        /// <summary>
        /// Tests whether a value given as a VariantArg* can be treated as an EmailClient and, if
        /// so, writes its handle to *oarg_1. It returns 1 on success, 0 when the value is of
        /// another type, and -1 when an exception was caught. *oarg_1 is written only on the paths
        /// that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object v_src_obj =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 is returned before any type test.
                if (v_src_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_src_obj);
                    return 1;
                }

                // The as operator yields null instead of throwing for an object of another type,
                // which lets the method return 0 without an exception; objects of classes derived
                // from EmailClient also match.
                Aspose.Email.Clients.EmailClient v_tgt4 = v_src_obj as Aspose.Email.Clients.EmailClient;
                if (v_tgt4 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_tgt4);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 here, rather than the 0 used by the member wrappers, keeps a caught
                // exception distinct from a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return -1;
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike CastTo, this method has no null branch: the source arrives as an IntPtr
                // handle, is resolved with ToNotNullInstance, and only an EmailClient yields 1.
                System.Object v_src_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Email.Clients.EmailClient v_tgt4 = v_src_obj as Aspose.Email.Clients.EmailClient;
                if (v_tgt4 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_tgt4);
                    return 1;
                }

                // A 0 result means the object resolved but is not an EmailClient, and *oarg_1 is
                // left as the caller set it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return -1;
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // As in CastAs, an exception from ToNotNullInstance is reported here and gives -1.
            try
            {
                System.Object v_src_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Email.Clients.EmailClient v_tgt4 = v_src_obj as Aspose.Email.Clients.EmailClient;
                // This is the same test as CastAs without producing a handle: 1 for an EmailClient
                // or a derived class, 0 otherwise.
                return (v_tgt4 != null) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return -1;
            }
        }
        /// <summary>
        /// For internal use only.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.EmailClient v_tmp0;
                // This is a hard cast, not as: an object of another type throws
                // InvalidCastException, which is reported and makes the method return 0, so this
                // method has no separate mismatch result.
                v_tmp0 = (Aspose.Email.Clients.EmailClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_tmp0);

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This method and btp_TypeOf use only 1 for success and 0 for failure, unlike the
                // -1/0/1 scheme of the cast tests.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle for the Type object of EmailClient itself, not for an instance; it
            // needs no input and returns 1, or 0 with *oarg_0 untouched if marshaling the Type
            // throws.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.EmailClient));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }
    }
}
