/*
 * Exposes an Aspose.Email SmtpClient to a foreign caller through flat static entry points that
 * pass only handles, string and variant pointers, and plain numbers. Each ctor entry builds a
 * client and returns it as a handle from GenericMarshaler.FromObjInstance. Every other entry takes
 * such a handle as arg_self, resolves it with ToObjInstance, casts it to SmtpClient and calls one
 * member. Strings are converted with GenericMarshaler.ToString, object handles with ToObjInstance
 * plus a cast, and enums by casting ints or longs. The class keeps no state of its own, so an
 * instance entry depends only on a handle obtained earlier. No exception leaves an entry: an
 * interrupt is swallowed, any other exception goes to ExchangeHost.ReportException, and the entry
 * returns 0, false or nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
namespace WrpNs_Email {
namespace WrpNs_Clients {
namespace WrpNs_Smtp {
	/// <summary>
	/// Every method here has the same shape, and overloads of one SmtpClient member differ only in
	/// their numeric suffix, which gives each a distinct name. The suffix is the only thing a
	/// caller can use to pick an overload whose parameter list matches another, as ctor_002 and
	/// ctor_003 show.
	/// </summary>
	public static class WrpCs_SmtpClient
    {
        /// <summary>
        /// Builds a client with the parameterless constructor and hands back its handle. On any
        /// failure the result is 0, which callers must treat as "no object".
        /// </summary>
        public static nint ctor_000_SmtpClient()
        {
            // The order of the two catch blocks is required, because C# rejects a catch for a
            // derived exception type placed after catch (Exception). An interrupt is dropped
            // without a report, while every other exception is reported once.
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                // The handler reports the exception and then returns the same 0 as the interrupt
                // path. The return value alone therefore cannot tell a reported error from an
                // interrupt.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and passes it as the only
        /// constructor argument. A conversion failure is thrown inside the try, so it is reported
        /// like a constructor failure.
        /// </summary>
        public static unsafe nint ctor_001_SmtpClient(PyStringArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to SecurityOptions without any check, because a C# enum cast keeps the
        /// number as is. For example, arg_1 = 7 becomes (SecurityOptions)7 even if no named member
        /// has that value, and the constructor receives it unchanged.
        /// </summary>
        public static unsafe nint ctor_002_SmtpClient(PyStringArg* arg_0, int arg_1)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), (Aspose.Email.Clients.SecurityOptions)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This has the same native signature as ctor_002, (string pointer, int), but the int goes
        /// to the SmtpClient(string, int) overload unchanged, not as a SecurityOptions. Calling the
        /// wrong entry of the pair compiles and runs, yet selects a different constructor.
        /// </summary>
        public static unsafe nint ctor_003_SmtpClient(PyStringArg* arg_0, int arg_1)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the string, int, SecurityOptions form. arg_1 passes through as an int, and only
        /// arg_2 is cast to the enum.
        /// </summary>
        public static unsafe nint ctor_004_SmtpClient(PyStringArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Email.Clients.SecurityOptions)arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts all three strings in argument order before the constructor runs. If any
        /// conversion throws, no client is created and 0 is returned after the report.
        /// </summary>
        public static unsafe nint ctor_005_SmtpClient(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the three-string form with a trailing SecurityOptions taken as an int and cast
        /// without a range check.
        /// </summary>
        public static unsafe nint ctor_006_SmtpClient(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Email.Clients.SecurityOptions)arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The argument order is string, int, string, string, which differs from ctor_005 in where
        /// the int sits. The caller must match this order exactly, because nothing checks it.
        /// </summary>
        public static unsafe nint ctor_007_SmtpClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This matches ctor_007 with a fifth int cast to SecurityOptions.
        /// </summary>
        public static unsafe nint ctor_008_SmtpClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, PyStringArg* arg_3, int arg_4)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (Aspose.Email.Clients.SecurityOptions)arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The bool is declared with MarshalAs(UnmanagedType.I1), so it crosses the boundary as a
        /// single byte rather than the default four-byte form.
        /// </summary>
        public static unsafe nint ctor_009_SmtpClient(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is ctor_009 with a trailing SecurityOptions given as an int.
        /// </summary>
        public static unsafe nint ctor_010_SmtpClient(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, int arg_4)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, (Aspose.Email.Clients.SecurityOptions)arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the string, int, string, string, one-byte-bool form, which is ctor_007 plus the
        /// bool.
        /// </summary>
        public static unsafe nint ctor_011_SmtpClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the longest overload, ctor_011 followed by a SecurityOptions int, six arguments
        /// in all.
        /// </summary>
        public static unsafe nint ctor_012_SmtpClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, int arg_5)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4, (Aspose.Email.Clients.SecurityOptions)arg_5));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_2 is a handle resolved by ToObjInstance and cast to ITokenProvider. If the object
        /// behind it is of another type, the cast throws InvalidCastException, which is reported,
        /// and 0 is returned.
        /// </summary>
        public static unsafe nint ctor_013_SmtpClient(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToObjInstance(arg_2) /*Aspose.Email.Clients.ITokenProvider*/));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the token-provider form with a SecurityOptions int cast as the last argument.
        /// </summary>
        public static unsafe nint ctor_014_SmtpClient(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, int arg_3)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToObjInstance(arg_2) /*Aspose.Email.Clients.ITokenProvider*/, (Aspose.Email.Clients.SecurityOptions)arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the string, int, string form followed by a token-provider handle in arg_3.
        /// </summary>
        public static unsafe nint ctor_015_SmtpClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, nint arg_3)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), (Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToObjInstance(arg_3) /*Aspose.Email.Clients.ITokenProvider*/));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is ctor_015 plus a trailing SecurityOptions int.
        /// </summary>
        public static unsafe nint ctor_016_SmtpClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, nint arg_3, int arg_4)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), (Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToObjInstance(arg_3) /*Aspose.Email.Clients.ITokenProvider*/, (Aspose.Email.Clients.SecurityOptions)arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Instance entries resolve arg_self first. If the handle yields an object that is not an
        /// SmtpClient, the cast throws and the call is reported instead of run. Here arg_0 becomes
        /// an IConnection, the two strings are converted, and arg_3 becomes the MailMessage.
        /// </summary>
        public static unsafe void call_000_Forward(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2, nint arg_3)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.Clients.IConnection*/, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_3) /*Aspose.Email.MailMessage*/);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                // Void entries give the caller no result. The only sign of failure is this report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is like call_000_Forward, but the third argument is a MailAddressCollection handle
        /// instead of a string.
        /// </summary>
        public static unsafe void call_001_Forward(nint arg_self, nint arg_0, PyStringArg* arg_1, nint arg_2, nint arg_3)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.Clients.IConnection*/, GenericMarshaler.ToString(arg_1), (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_2) /*Aspose.Email.MailAddressCollection*/, (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_3) /*Aspose.Email.MailMessage*/);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the Forward overload without an IConnection: two strings and a MailMessage
        /// handle.
        /// </summary>
        public static unsafe void call_002_Forward(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_2) /*Aspose.Email.MailMessage*/);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is a string, a MailAddressCollection handle and a MailMessage handle, again without
        /// a connection.
        /// </summary>
        public static unsafe void call_003_Forward(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward(GenericMarshaler.ToString(arg_0), (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_1) /*Aspose.Email.MailAddressCollection*/, (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_2) /*Aspose.Email.MailMessage*/);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The message arrives as a VariantArg pointer and is turned into a stream by
        /// WrpStream.ToProtoStream with a null second argument. It is not resolved from an object
        /// handle.
        /// </summary>
        public static unsafe void call_004_Forward(nint arg_self, nint arg_0, PyStringArg* arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.Clients.IConnection*/, GenericMarshaler.ToString(arg_1), (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_2) /*Aspose.Email.MailAddressCollection*/, WrpStream.ToProtoStream(arg_3, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the stream-based Forward without an IConnection.
        /// </summary>
        public static unsafe void call_005_Forward(nint arg_self, PyStringArg* arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward(GenericMarshaler.ToString(arg_0), (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_1) /*Aspose.Email.MailAddressCollection*/, WrpStream.ToProtoStream(arg_2, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The client is cast to SmtpClient and then to EmailClient. That binds Noop to the member
        /// as declared on EmailClient, so a same-signature member hidden with new on SmtpClient
        /// would not be called.
        /// </summary>
        public static void call_000_Noop(nint arg_self, nint arg_0)
        {
            try
            {
				((Aspose.Email.Clients.EmailClient)(Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Noop((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.Clients.IConnection*/);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the connection-less Noop, also bound through the EmailClient cast.
        /// </summary>
        public static void call_001_Noop(nint arg_self)
        {
            try
            {
				((Aspose.Email.Clients.EmailClient)(Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Noop();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// All four string pointers are converted in order and passed straight to Send(string,
        /// string, string, string).
        /// </summary>
        public static unsafe void call_000_Send(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sends a single MailMessage resolved from the handle arg_0.
        /// </summary>
        public static void call_001_Send(nint arg_self, nint arg_0)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.MailMessage*/);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The messages come as a VariantArg pointer converted into an array by
        /// SiApiArray_B80952C0.ToProtoArray. This is the array overload of Send, unlike call_004,
        /// which builds an IEnumerable.
        /// </summary>
        public static unsafe void call_002_Send(nint arg_self, VariantArg* arg_0)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(SiApiArray_B80952C0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Here the messages come as one MailMessageCollection handle rather than a variant.
        /// </summary>
        public static void call_003_Send(nint arg_self, nint arg_0)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send((Aspose.Email.MailMessageCollection)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.MailMessageCollection*/);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant is wrapped by ProtoObjectMarshaler.ToProtoInstance as an
        /// IEnumerable&lt;MailMessage&gt; through WrpEnumerable_B80952C0. This selects the
        /// IEnumerable overload of Send.
        /// </summary>
        public static unsafe void call_004_Send(nint arg_self, VariantArg* arg_0)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Aspose.Email.MailMessage>, WrpEnumerable_B80952C0>(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the four-string Send with an explicit IConnection handle placed first.
        /// </summary>
        public static unsafe void call_005_Send(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, PyStringArg* arg_4)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.Clients.IConnection*/, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sends one MailMessage over the connection given in arg_0.
        /// </summary>
        public static void call_006_Send(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.Clients.IConnection*/, (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_1) /*Aspose.Email.MailMessage*/);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the connection form of the array overload, built the same way as call_002_Send.
        /// </summary>
        public static unsafe void call_007_Send(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.Clients.IConnection*/, SiApiArray_B80952C0.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the connection form of the MailMessageCollection overload.
        /// </summary>
        public static void call_008_Send(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.Clients.IConnection*/, (Aspose.Email.MailMessageCollection)GenericMarshaler.ToObjInstance(arg_1) /*Aspose.Email.MailMessageCollection*/);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the connection form of the IEnumerable overload, built the same way as
        /// call_004_Send.
        /// </summary>
        public static unsafe void call_009_Send(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.Clients.IConnection*/, ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Aspose.Email.MailMessage>, WrpEnumerable_B80952C0>(arg_1, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool result is returned as one byte because of the return MarshalAs. False comes
        /// back both for a real false and for any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ValidateCredentials(nint arg_self, nint arg_0)
        {
            try
            {
				return ((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).ValidateCredentials((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0) /*Aspose.Email.Clients.IConnection*/);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return false; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// This calls ValidateCredentials through the EmailClient cast, while call_000 calls the
        /// connection overload directly on SmtpClient.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_ValidateCredentials(nint arg_self)
        {
            try
            {
				return ((Aspose.Email.Clients.EmailClient)(Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).ValidateCredentials();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return false; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The messages are wrapped as IEnumerable&lt;MailMessage&gt; in the same way as
        /// call_004_Send, but go to SendToQueue.
        /// </summary>
        public static unsafe void call_000_SendToQueue(nint arg_self, VariantArg* arg_0)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).SendToQueue(ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Aspose.Email.MailMessage>, WrpEnumerable_B80952C0>(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Read through the EmailClient cast. The error path also returns 0, so a port of 0 and a
        /// failed read look the same to the caller.
        /// </summary>
        public static int get_DefaultPort(nint arg_self)
        {
            try
            {
				return ((Aspose.Email.Clients.EmailClient)(Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).DefaultPort;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The string is returned as a handle from GenericMarshaler.FromString. On failure the
        /// handle is 0.
        /// </summary>
        public static nint get_HelloMessage(nint arg_self)
        {
            try
            {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).HelloMessage, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the string pointer and assigns it. A conversion failure is reported, and the
        /// property keeps its earlier value.
        /// </summary>
        public static unsafe void set_HelloMessage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).HelloMessage = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum is returned as its int value, which the matching setter accepts back unchanged.
        /// </summary>
        public static int get_DeliveryMethod(nint arg_self)
        {
            try
            {
				return (int)((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).DeliveryMethod;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is cast to SmtpDeliveryMethod without validation, so values with no named member
        /// reach the property.
        /// </summary>
        public static void set_DeliveryMethod(nint arg_self, int arg_0)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).DeliveryMethod = (Aspose.Email.Clients.Smtp.SmtpDeliveryMethod)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the same string-handle return path as get_HelloMessage.
        /// </summary>
        public static nint get_PickupDirectoryLocation(nint arg_self)
        {
            try
            {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).PickupDirectoryLocation, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the string pointer and assigns it to PickupDirectoryLocation.
        /// </summary>
        public static unsafe void set_PickupDirectoryLocation(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).PickupDirectoryLocation = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SmtpQueueLocation as a string handle, or 0 on failure.
        /// </summary>
        public static nint get_SmtpQueueLocation(nint arg_self)
        {
            try
            {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).SmtpQueueLocation, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the converted string to SmtpQueueLocation.
        /// </summary>
        public static unsafe void set_SmtpQueueLocation(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).SmtpQueueLocation = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This reads through the EmailClient cast, and false is also the error result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseDefaultCredentials(nint arg_self)
        {
            try
            {
				return ((Aspose.Email.Clients.EmailClient)(Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).UseDefaultCredentials;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return false; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The bool arrives as one byte and is written through the EmailClient cast.
        /// </summary>
        public static void set_UseDefaultCredentials(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
				((Aspose.Email.Clients.EmailClient)(Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).UseDefaultCredentials = (bool)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool crosses as one byte, and false is also the error result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseTnef(nint arg_self)
        {
            try
            {
				return ((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).UseTnef;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return false; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns the one-byte bool to UseTnef.
        /// </summary>
        public static void set_UseTnef(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).UseTnef = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum is widened to long, so its full value crosses unchanged to the caller.
        /// </summary>
        public static long get_AllowedAuthentication(nint arg_self)
        {
            try
            {
				return (long)((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).AllowedAuthentication;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The long is cast to SmtpKnownAuthenticationType without a range check. Combinations with
        /// no named member are stored as given.
        /// </summary>
        public static void set_AllowedAuthentication(nint arg_self, long arg_0)
        {
            try
            {
				((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).AllowedAuthentication = (Aspose.Email.Clients.Smtp.SmtpKnownAuthenticationType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a getter is defined here, so callers can read this value but not set it through
        /// this class. It returns 0 on failure.
        /// </summary>
        public static long get_SupportedAuthentication(nint arg_self)
        {
            try
            {
				return (long)((Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).SupportedAuthentication;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
}
}
}
