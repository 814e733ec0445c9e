/*
 * Exposes the Aspose.Email SmtpClient to unmanaged callers as flat static functions. Constructors
 * return an object handle. Instance calls and property accessors take that handle as arg_self, and
 * the btp_ functions test or convert types. Each function converts its raw arguments through
 * GenericMarshaler, WrpStream or ProtoObjectMarshaler, calls the library and turns any result back
 * into a handle, number or bool. Every body runs in a try block: PyInterruptContextException
 * yields a default or sentinel without reporting, and any other exception goes to
 * ExchangeHost.ReportException first. Overloads that share a native signature differ only by their
 * numeric suffix, so the caller chooses the meaning by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Dynamic;
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;

#nullable enable

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    /// <summary>
    /// Declares no fields, so all state lives in the SmtpClient objects the handles refer to, and
    /// every call resolves arg_self again from scratch.
    /// </summary>
    public static class WrpCs_SmtpClie_29F2A5C5
    {
        /// <summary>
        /// Builds a client with no arguments; on any failure the result is default, a zero handle,
        /// so callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_SmtpClient()
        {
            try
            {
                // A failure inside the library constructor is caught below, so no handle is ever
                // produced for a half-built client.
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient();
                // value comes straight from new and so is never null, which is what
                // FromNotNullInstance is given here.
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Single string argument; the string is converted before construction.
        /// </summary>
        public static unsafe nint ctor_001_SmtpClient(
            PyStringArg* arg_0)
        {
            try
            {
                // If the conversion throws, control jumps to the catch blocks and no client is
                // created, giving a zero handle.
                var arg0 = GenericMarshaler.ToString(arg_0);

                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(arg0);

                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Same native signature as ctor_003; here the int is cast to SecurityOptions, and C# does
        /// no range check, so for example 99 reaches the constructor as (SecurityOptions)99.
        /// </summary>
        public static unsafe nint ctor_002_SmtpClient(
            PyStringArg* arg_0,
            int arg_1)
        {
            try
            {
                // The arguments are converted left to right, as C# always evaluates them, before
                // the constructor runs.
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Email.Clients.SecurityOptions)arg_1);
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Differs from ctor_002 only in passing the int through as a plain int instead of a
        /// SecurityOptions value, so the suffix alone selects the overload.
        /// </summary>
        public static unsafe nint ctor_003_SmtpClient(
            PyStringArg* arg_0,
            int arg_1)
        {
            try
            {
                // arg_1 is not cast, so the library constructor taking string and int is bound
                // here.
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    arg_1);
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Takes a string, a plain int and a SecurityOptions value sent as int; arg_2 is cast
        /// unchecked, the same way as in ctor_002.
        /// </summary>
        public static unsafe nint ctor_004_SmtpClient(
            PyStringArg* arg_0,
            int arg_1,
            int arg_2)
        {
            try
            {
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    arg_1,
                    (global::Aspose.Email.Clients.SecurityOptions)arg_2);
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Three strings, with no numeric or option arguments.
        /// </summary>
        public static unsafe nint ctor_005_SmtpClient(
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2)
        {
            try
            {
                // The three conversions run in order into locals, which behaves the same as the
                // inline form the other constructors use.
                var arg0 = GenericMarshaler.ToString(arg_0);
                var arg1 = GenericMarshaler.ToString(arg_1);
                var arg2 = GenericMarshaler.ToString(arg_2);

                // Any exception from the constructor is reported and the function returns a zero
                // handle.
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    arg0,
                    arg1,
                    arg2);

                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Three strings plus a SecurityOptions value passed as int and cast without a range check.
        /// </summary>
        public static unsafe nint ctor_006_SmtpClient(
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            int arg_3)
        {
            try
            {
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    GenericMarshaler.ToString(arg_2),
                    (global::Aspose.Email.Clients.SecurityOptions)arg_3);
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// String, plain int, then two strings; the int is passed through uncast.
        /// </summary>
        public static unsafe nint ctor_007_SmtpClient(
            PyStringArg* arg_0,
            int arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3)
        {
            try
            {
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    arg_1,
                    GenericMarshaler.ToString(arg_2),
                    GenericMarshaler.ToString(arg_3));
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// As ctor_007 with a trailing SecurityOptions value cast from int.
        /// </summary>
        public static unsafe nint ctor_008_SmtpClient(
            PyStringArg* arg_0,
            int arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3,
            int arg_4)
        {
            try
            {
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    arg_1,
                    GenericMarshaler.ToString(arg_2),
                    GenericMarshaler.ToString(arg_3),
                    (global::Aspose.Email.Clients.SecurityOptions)arg_4);
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1), so the native side
        /// must pass a one-byte boolean, not a four-byte one.
        /// </summary>
        public static unsafe nint ctor_009_SmtpClient(
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try
            {
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    GenericMarshaler.ToString(arg_2),
                    arg_3);
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// As ctor_009 plus a SecurityOptions value cast from int; the bool is again a one-byte
        /// value.
        /// </summary>
        public static unsafe nint ctor_010_SmtpClient(
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            [MarshalAs(UnmanagedType.I1)] bool arg_3,
            int arg_4)
        {
            try
            {
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    GenericMarshaler.ToString(arg_2),
                    arg_3,
                    (global::Aspose.Email.Clients.SecurityOptions)arg_4);
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// String, plain int, two strings and a one-byte bool.
        /// </summary>
        public static unsafe nint ctor_011_SmtpClient(
            PyStringArg* arg_0,
            int arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3,
            [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    arg_1,
                    GenericMarshaler.ToString(arg_2),
                    GenericMarshaler.ToString(arg_3),
                    arg_4);
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// The longest overload: ctor_011 plus a SecurityOptions value cast from arg_5.
        /// </summary>
        public static unsafe nint ctor_012_SmtpClient(
            PyStringArg* arg_0,
            int arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3,
            [MarshalAs(UnmanagedType.I1)] bool arg_4,
            int arg_5)
        {
            try
            {
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    arg_1,
                    GenericMarshaler.ToString(arg_2),
                    GenericMarshaler.ToString(arg_3),
                    arg_4,
                    (global::Aspose.Email.Clients.SecurityOptions)arg_5);
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// The third argument arrives as a variant and is resolved with ToVarInstance, not as a
        /// string.
        /// </summary>
        public static unsafe nint ctor_013_SmtpClient(
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            VariantArg* arg_2)
        {
            try
            {
                // An object that is not an ITokenProvider throws InvalidCastException here, which
                // is reported and yields a zero handle; a null reference passes the cast and
                // reaches the constructor as null.
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    (global::Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_2));
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// As ctor_013 plus a SecurityOptions value cast from int.
        /// </summary>
        public static unsafe nint ctor_014_SmtpClient(
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            VariantArg* arg_2,
            int arg_3)
        {
            try
            {
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    (global::Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_2),
                    (global::Aspose.Email.Clients.SecurityOptions)arg_3);
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// String, plain int, string and a variant cast to ITokenProvider.
        /// </summary>
        public static unsafe nint ctor_015_SmtpClient(
            PyStringArg* arg_0,
            int arg_1,
            PyStringArg* arg_2,
            VariantArg* arg_3)
        {
            try
            {
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    arg_1,
                    GenericMarshaler.ToString(arg_2),
                    (global::Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_3));
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// As ctor_015 plus a trailing SecurityOptions value cast from int.
        /// </summary>
        public static unsafe nint ctor_016_SmtpClient(
            PyStringArg* arg_0,
            int arg_1,
            PyStringArg* arg_2,
            VariantArg* arg_3,
            int arg_4)
        {
            try
            {
                var value = new global::Aspose.Email.Clients.Smtp.SmtpClient(
                    GenericMarshaler.ToString(arg_0),
                    arg_1,
                    GenericMarshaler.ToString(arg_2),
                    (global::Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_3),
                    (global::Aspose.Email.Clients.SecurityOptions)arg_4);
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Returns nothing, so a failure is visible to the caller only through whatever
        /// ReportException does.
        /// </summary>
        public static unsafe void call_000_Forward(
            nint arg_self,
            VariantArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            nint arg_3)
        {
            // C# evaluates the call target before the arguments, so a handle that is not a
            // SmtpClient throws InvalidCastException before any argument is converted.
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward(
                    (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    GenericMarshaler.ToString(arg_2),
                    (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Like call_000_Forward, but the third argument is a MailAddressCollection handle instead
        /// of a string.
        /// </summary>
        public static unsafe void call_001_Forward(
            nint arg_self,
            VariantArg* arg_0,
            PyStringArg* arg_1,
            nint arg_2,
            nint arg_3)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward(
                    (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    (global::Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_2),
                    (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Forward with no connection argument: two strings and a MailMessage handle.
        /// </summary>
        public static unsafe void call_002_Forward(
            nint arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            nint arg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// String, MailAddressCollection handle and MailMessage handle, with no connection.
        /// </summary>
        public static unsafe void call_003_Forward(
            nint arg_self,
            PyStringArg* arg_0,
            nint arg_1,
            nint arg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward(
                    GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_1),
                    (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// The last argument is a variant turned into a stream by WrpStream.ToProtoStream, with
        /// null as its second argument, instead of a MailMessage handle.
        /// </summary>
        public static unsafe void call_004_Forward(
            nint arg_self,
            VariantArg* arg_0,
            PyStringArg* arg_1,
            nint arg_2,
            VariantArg* arg_3)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward(
                    (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    (global::Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_2),
                    WrpStream.ToProtoStream(arg_3, null));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// The stream-based Forward without a connection argument.
        /// </summary>
        public static unsafe void call_005_Forward(
            nint arg_self,
            PyStringArg* arg_0,
            nint arg_1,
            VariantArg* arg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Forward(
                    GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_1),
                    WrpStream.ToProtoStream(arg_2, null));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Runs Noop on the connection resolved from the variant arg_0.
        /// </summary>
        public static unsafe void call_000_Noop(
            nint arg_self,
            VariantArg* arg_0)
        {
            // The handle is cast to SmtpClient and then up to EmailClient, so the call binds to
            // Noop as declared on EmailClient; a member of the same name hidden in SmtpClient
            // would be bypassed.
            try
            {
                ((global::Aspose.Email.Clients.EmailClient)(global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self))
                    .Noop((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Noop with no connection, bound through EmailClient the same way.
        /// </summary>
        public static void call_001_Noop(
            nint arg_self)
        {
            try
            {
                ((global::Aspose.Email.Clients.EmailClient)(global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self))
                    .Noop();
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Send from four strings; they are converted left to right after arg_self has been
        /// resolved.
        /// </summary>
        public static unsafe void call_000_Send(
            nint arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    GenericMarshaler.ToString(arg_2),
                    GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Same native signature as call_003_Send; here the second handle must be a MailMessage, or
        /// the cast throws and is reported.
        /// </summary>
        public static void call_001_Send(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(
                    (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Same native signature as call_004_Send; this one converts the variant into an array
        /// through SiApiArray_B80952C0.ToProtoArray.
        /// </summary>
        public static unsafe void call_002_Send(
            nint arg_self,
            VariantArg* arg_0)
        {
            // The PyExceptionOrigin.PyInterrupt argument is handed to the array conversion as it
            // stands.
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(
                    global::Aspose.WrpGen.Generic.SiApiArray_B80952C0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// The handle must resolve to a MailMessageCollection; a single MailMessage handle would
        /// fail the cast.
        /// </summary>
        public static void call_003_Send(
            nint arg_self,
            nint arg_0)
        {
            // A failed cast is reported like any other error, and nothing is sent.
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(
                    (global::Aspose.Email.MailMessageCollection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Converts the variant into an IEnumerable of MailMessage with ProtoObjectMarshaler, using
        /// WrpEnumerable_B80952C0 as the second type argument.
        /// </summary>
        public static unsafe void call_004_Send(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(
                    ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>, global::Aspose.WrpGen.Generic.WrpEnumerable_B80952C0>(arg_0, null));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Send with a connection plus four strings; the connection variant is cast to IConnection
        /// first.
        /// </summary>
        public static unsafe void call_005_Send(
            nint arg_self,
            VariantArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3,
            PyStringArg* arg_4)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(
                    (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    GenericMarshaler.ToString(arg_2),
                    GenericMarshaler.ToString(arg_3),
                    GenericMarshaler.ToString(arg_4));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Connection plus a single MailMessage handle.
        /// </summary>
        public static unsafe void call_006_Send(
            nint arg_self,
            VariantArg* arg_0,
            nint arg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(
                    (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0),
                    (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Connection plus a variant converted to an array, as in call_002_Send.
        /// </summary>
        public static unsafe void call_007_Send(
            nint arg_self,
            VariantArg* arg_0,
            VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(
                    (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0),
                    global::Aspose.WrpGen.Generic.SiApiArray_B80952C0.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Connection plus a MailMessageCollection handle; it shares its native signature with
        /// call_006_Send.
        /// </summary>
        public static unsafe void call_008_Send(
            nint arg_self,
            VariantArg* arg_0,
            nint arg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(
                    (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0),
                    (global::Aspose.Email.MailMessageCollection)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Connection plus a variant converted to an enumerable of MailMessage; it shares its
        /// native signature with call_007_Send.
        /// </summary>
        public static unsafe void call_009_Send(
            nint arg_self,
            VariantArg* arg_0,
            VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).Send(
                    (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0),
                    ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>, global::Aspose.WrpGen.Generic.WrpEnumerable_B80952C0>(arg_1, null));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Returns a one-byte bool; false comes back both for a negative result and after a caught
        /// exception, so false alone does not show that the check ran.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ValidateCredentials(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                // Bound on SmtpClient directly, with the connection resolved from the variant.
                return ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).ValidateCredentials(
                    (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// The no-argument form, bound through EmailClient.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_ValidateCredentials(
            nint arg_self)
        {
            try
            {
                // The SmtpClient cast runs first, so a handle of the wrong type fails there and
                // yields false.
                return ((global::Aspose.Email.Clients.EmailClient)(global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self))
                    .ValidateCredentials();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Queues an enumerable of MailMessage, converted the same way as in call_004_Send.
        /// </summary>
        public static unsafe void call_000_SendToQueue(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).SendToQueue(
                    ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>, global::Aspose.WrpGen.Generic.WrpEnumerable_B80952C0>(arg_0, null));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Read through EmailClient; a failure returns 0, which callers cannot tell apart from a
        /// real value of 0.
        /// </summary>
        public static int get_DefaultPort(
            nint arg_self)
        {
            try
            {
                // The double cast means the handle must be a SmtpClient even though the property
                // is read from the base type.
                return ((global::Aspose.Email.Clients.EmailClient)(global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self))
                    .DefaultPort;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }
        /// <summary>
        /// Returns the string wrapped by GenericMarshaler.FromString as a native value, or default
        /// when the read fails.
        /// </summary>
        public static nint get_HelloMessage(
            nint arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to the string conversion as it stands.
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self))
                    .HelloMessage, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Converts the native string and assigns it; if the conversion fails, the property is left
        /// unchanged.
        /// </summary>
        public static unsafe void set_HelloMessage(
            nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).HelloMessage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// The SmtpDeliveryMethod enum is returned as its int value.
        /// </summary>
        public static int get_DeliveryMethod(
            nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).DeliveryMethod;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// The int is cast to SmtpDeliveryMethod without a range check, so any int is accepted here
        /// and passed to the library setter.
        /// </summary>
        public static void set_DeliveryMethod(
            nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).DeliveryMethod = (global::Aspose.Email.Clients.Smtp.SmtpDeliveryMethod)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Reads PickupDirectoryLocation and converts it the same way as HelloMessage.
        /// </summary>
        public static nint get_PickupDirectoryLocation(
            nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self))
                    .PickupDirectoryLocation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Assigns the converted string; the assignment is skipped if the conversion throws.
        /// </summary>
        public static unsafe void set_PickupDirectoryLocation(
            nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).PickupDirectoryLocation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Reads SmtpQueueLocation and returns it as a converted string.
        /// </summary>
        public static nint get_SmtpQueueLocation(
            nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self))
                    .SmtpQueueLocation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Sets SmtpQueueLocation from the native string.
        /// </summary>
        public static unsafe void set_SmtpQueueLocation(
            nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).SmtpQueueLocation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Read through EmailClient and returned as a one-byte bool; false also means a caught
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseDefaultCredentials(
            nint arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.EmailClient)(global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self))
                    .UseDefaultCredentials;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Written through EmailClient; arg_0 must arrive as a one-byte boolean.
        /// </summary>
        public static void set_UseDefaultCredentials(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.EmailClient)(global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self))
                    .UseDefaultCredentials = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Read directly from SmtpClient as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseTnef(
            nint arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).UseTnef;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Sets UseTnef from a one-byte boolean.
        /// </summary>
        public static void set_UseTnef(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).UseTnef = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// The SmtpKnownAuthenticationType value is returned as long.
        /// </summary>
        public static long get_AllowedAuthentication(
            nint arg_self)
        {
            try
            {
                // Returns 0 if the read fails.
                return (long)((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).AllowedAuthentication;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Casts the long back to SmtpKnownAuthenticationType without a range check, so any long is
        /// accepted here and passed to the setter.
        /// </summary>
        public static void set_AllowedAuthentication(
            nint arg_self,
            long arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).AllowedAuthentication = (global::Aspose.Email.Clients.Smtp.SmtpKnownAuthenticationType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Read-only here: no matching setter is defined, so callers can query
        /// SupportedAuthentication but not change it.
        /// </summary>
        public static long get_SupportedAuthentication(
            nint arg_self)
        {
            try
            {
                return (long)((global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_self)).SupportedAuthentication;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception error) { ExchangeHost.ReportException(error); return default; }
        }

        /// <summary>
        /// Writes a handle into *argOut_1 and returns 1 on a match, 0 when the object is not a
        /// SmtpClient, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // The input is a variant, so it may resolve to null, unlike btp_CastAs.
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: null is passed to FromObjInstance and
                // its result is written out with a return of 1.
                if ((varInstance == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                // The as operator gives null instead of throwing when the type does not match, and
                // it also accepts subclasses of SmtpClient.
                var wrapInstance0 = varInstance as global::Aspose.Email.Clients.Smtp.SmtpClient;
                if ((wrapInstance0 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrapInstance0).ToPointer();
                    // *argOut_1 is written only on the two success paths; on 0 or -1 it is left as
                    // the caller set it.
                    return 1;
                }

                // 0 means the object exists but is not a SmtpClient.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error) { ExchangeHost.ReportException(error); return -1; }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                // A handle that cannot be resolved throws here and ends in the -1 path.
                var nativeInstance = GenericMarshaler.ToNotNullInstance(arg_0);

                // The as test accepts SmtpClient and any subclass without throwing.
                var wrapInstance0 = nativeInstance as global::Aspose.Email.Clients.Smtp.SmtpClient;
                if ((wrapInstance0 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrapInstance0).ToPointer();
                    return 1;
                }

                // Nothing is written to *argOut_1 on this path.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error) { ExchangeHost.ReportException(error); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            try
            {
                var nativeInstance = GenericMarshaler.ToNotNullInstance(arg_0);

                // The is test yields 1 for SmtpClient or any subclass and 0 for any other object.
                return (nativeInstance is global::Aspose.Email.Clients.Smtp.SmtpClient) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also ends with -1, but without reporting.
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a mismatch throws and is reported; the codes are 1
        /// for success and 0 for failure, with no -1 value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Email.Clients.Smtp.SmtpClient)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception error) { ExchangeHost.ReportException(error); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for SmtpClient into *argOut_0; it returns 1 on
        /// success and 0 on failure, like btp_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            // The typeof expression has no input, so only the handle conversion can fail here.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Smtp.SmtpClient)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception error) { ExchangeHost.ReportException(error); return 0; }
        }
    }
}
