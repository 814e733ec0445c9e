/*
 * Exposes Aspose.Email ImapClient operations as static entry points that a host calls with raw
 * handles and argument structs: adding and changing message flags, appending one or many messages,
 * and backing up folders. Each method unwraps arg_self with GenericMarshaler.ToObjInstance and
 * casts it to ImapClient. It converts the remaining arguments with GenericMarshaler,
 * ProtoObjectMarshaler or WrpStream, then calls the one ImapClient overload that those converted
 * types select. Methods that return a value hand a string back through
 * GenericMarshaler.FromString, or an object back through FromObjInstance, and return IntPtr.Zero
 * when the call does not complete. A PyInterruptContextException ends a call quietly, while any
 * other exception goes to ExchangeHost.ReportException instead of propagating to the caller.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
    public static partial class WrpCs_ImapClient {
        /// <summary>
        /// Adds flags to messages identified by an int sequence. arg_0 is converted by
        /// ProtoObjectMarshaler.ToProtoInstance into IEnumerable&lt;int&gt;, with
        /// WrpEnumerable_A4A29720 as the second type argument and null as the second argument.
        /// arg_1 is unwrapped and cast to ImapMessageFlags, and the long arg_2 is passed through
        /// unchanged. The method needs the unsafe modifier only because arg_0 is a VariantArg
        /// pointer. It returns nothing, so the host learns of a failure only through
        /// ReportException.
        /// </summary>
        public static unsafe void call_021_AddMessageFlags(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1, long arg_2) {
            // The try covers the argument conversions as well as the call. A failed cast of
            // arg_self or of any converted argument therefore reaches the catch below in the same
            // way as an error thrown inside ImapClient.
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AddMessageFlags(((global::System.Collections.Generic.IEnumerable<int>)global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<global::System.Collections.Generic.IEnumerable<int>, global::Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_0, null)), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2);
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Only exceptions other than PyInterruptContextException get here, because the
                // empty clause above matches that type first. An interruption is never reported,
                // and the method simply returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Takes a connection in arg_0 and a string sequence in arg_1, converted with
        /// WrpEnumerable_CBE911FC as the wrapper type. Because the element type is string rather
        /// than int, C# overload resolution binds the AddMessageFlags overload that takes
        /// IEnumerable&lt;string&gt; together with IConnection, flags and the trailing long.
        /// </summary>
        public static unsafe void call_022_AddMessageFlags(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::System.IntPtr arg_2, long arg_3) {
            // C# evaluates the receiver cast before the arguments, then the arguments left to
            // right. If arg_self is not an ImapClient, the InvalidCastException is thrown before
            // the connection is unwrapped or the string sequence is built.
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AddMessageFlags(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::System.Collections.Generic.IEnumerable<string>)global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<global::System.Collections.Generic.IEnumerable<string>, global::Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_1, null)), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), arg_3);
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports the failure and falls off the end of the void method; there is no value
                // to clear.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Same conversion of the int sequence as call_021, with an IConnection unwrapped from
        /// arg_0 first and the long moved to arg_3. The element type int, rather than string as in
        /// call_022, is what separates the two overloads that share this parameter layout.
        /// </summary>
        public static unsafe void call_023_AddMessageFlags(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::System.IntPtr arg_2, long arg_3) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AddMessageFlags(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::System.Collections.Generic.IEnumerable<int>)global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<global::System.Collections.Generic.IEnumerable<int>, global::Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_1, null)), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), arg_3);
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Any exception from unwrapping the connection or building the sequence is
                // reported here as well.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Adds flags to messages described by ImapMessageInfo objects. arg_0 becomes
        /// IEnumerable&lt;ImapMessageInfo&gt; through the wrapper type WrpEnumerable_9DFA7BB7. No
        /// long is passed, so this binds the two-argument AddMessageFlags overload.
        /// </summary>
        public static unsafe void call_024_AddMessageFlags(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AddMessageFlags(((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>)global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, global::Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_0, null)), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reported failures leave the flags state on the server to whatever ImapClient
                // completed before it threw.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Connection-taking form of call_024: arg_0 is cast to IConnection, and the
        /// ImapMessageInfo sequence and flags shift to arg_1 and arg_2.
        /// </summary>
        public static unsafe void call_025_AddMessageFlags(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::System.IntPtr arg_2) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AddMessageFlags(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>)global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, global::Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_1, null)), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // As in the other void entry points, nothing signals the failure except this
                // report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// ImapMessageInfo sequence plus flags plus a long, passed unchanged as the third argument.
        /// Apart from that extra long it matches call_024.
        /// </summary>
        public static unsafe void call_026_AddMessageFlags(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1, long arg_2) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AddMessageFlags(((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>)global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, global::Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_0, null)), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2);
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Exceptions from the sequence conversion and from ImapClient are reported alike.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Combines the connection of call_025 with the trailing long of call_026. The parameters
        /// are arg_0 as connection, arg_1 as the ImapMessageInfo sequence, arg_2 as flags and arg_3
        /// as the long.
        /// </summary>
        public static unsafe void call_027_AddMessageFlags(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::System.IntPtr arg_2, long arg_3) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AddMessageFlags(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>)global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, global::Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_1, null)), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), arg_3);
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Last AddMessageFlags form; the reporting path is identical to the others.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Appends a MailMessage over a given connection and returns the string result of
        /// AppendMessage. The result is converted with GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt as its second argument. All parameters are IntPtr, so no
        /// unsafe modifier is needed.
        /// </summary>
        public static global::System.IntPtr call_000_AppendMessage(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
            // FromString runs inside the try, so a failure while converting the returned string is
            // caught and reported like a failure of AppendMessage itself.
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessage(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Email.MailMessage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException)  {
                // An interruption yields IntPtr.Zero without a report.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // Only the ReportException call tells a reported failure apart from an
                // interruption; both catch paths return the same IntPtr.Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                // The return type needs a value on every path, so the failure path returns
                // IntPtr.Zero after reporting.
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Connection, then a folder string from the PyStringArg pointer arg_1 converted by
        /// GenericMarshaler.ToString, then the MailMessage. The string sits between the connection
        /// and the message, which selects the three-argument AppendMessage overload.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_AppendMessage(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::System.IntPtr arg_2) {
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessage(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), ((global::Aspose.Email.MailMessage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2))), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException)  {
                // Same zero result on interruption as the other AppendMessage forms.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // Reported failures include a failed ToString conversion of arg_1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Connection and a single string, with no MailMessage object. The string is passed as the
        /// second argument of the two-argument connection overload.
        /// </summary>
        public static unsafe global::System.IntPtr call_002_AppendMessage(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessage(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException)  {
                // Interruption returns IntPtr.Zero.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // Failure path mirrors the interruption path, with a report added.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Connection plus two strings, converted left to right from arg_1 and then arg_2, so the
        /// first string becomes the second argument of AppendMessage.
        /// </summary>
        public static unsafe global::System.IntPtr call_003_AppendMessage(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2) {
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessage(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException)  {
                // Interruption returns IntPtr.Zero.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // Either string conversion failing lands here before AppendMessage runs.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Appends a MailMessage using only the client, with no connection or string. Like
        /// call_000, it uses no pointers and is declared without unsafe.
        /// </summary>
        public static global::System.IntPtr call_004_AppendMessage(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessage(((global::Aspose.Email.MailMessage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException)  {
                // Interruption returns IntPtr.Zero.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // A failed MailMessage cast is reported here.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// A string from arg_0 followed by a MailMessage from arg_1, without a connection. This is
        /// the connectionless counterpart of call_001.
        /// </summary>
        public static unsafe global::System.IntPtr call_005_AppendMessage(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1) {
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((global::Aspose.Email.MailMessage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException)  {
                // Interruption returns IntPtr.Zero.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // Reports and then returns zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// A single string argument, converted with ToString and passed as the only argument of
        /// AppendMessage.
        /// </summary>
        public static unsafe global::System.IntPtr call_006_AppendMessage(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException)  {
                // Interruption returns IntPtr.Zero.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // Reports and then returns zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two strings without a connection, the connectionless counterpart of call_003, with the
        /// same left-to-right mapping of arg_0 and arg_1.
        /// </summary>
        public static unsafe global::System.IntPtr call_007_AppendMessage(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException)  {
                // Interruption returns IntPtr.Zero.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // Last AppendMessage form; it reports and then returns zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Appends many messages over a connection. arg_1 becomes IEnumerable&lt;MailMessage&gt;
        /// through WrpEnumerable_B80952C0. The result of AppendMessages is an object, so it goes
        /// back through GenericMarshaler.FromObjInstance rather than FromString, and no
        /// PyExceptionOrigin argument is passed.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_AppendMessages(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1) {
            // FromObjInstance is inside the try, so an error while wrapping the returned object is
            // reported too.
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessages(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>)global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>, global::Aspose.WrpGen.Generic.WrpEnumerable_B80952C0>(arg_1, null))));
            } catch(PyInterruptContextException)  {
                // Interruption returns IntPtr.Zero.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // A failure in the middle of the sequence is reported as a single exception; no
                // partial result object is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Connection, a folder string from arg_1, and the MailMessage sequence from arg_2.
        /// ToString runs before ToProtoInstance because arguments are evaluated left to right.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_AppendMessages(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2) {
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessages(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), ((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>)global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>, global::Aspose.WrpGen.Generic.WrpEnumerable_B80952C0>(arg_2, null))));
            } catch(PyInterruptContextException)  {
                // Interruption returns IntPtr.Zero.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // Reports and then returns zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// MailMessage sequence only, with no connection and no string.
        /// </summary>
        public static unsafe global::System.IntPtr call_002_AppendMessages(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessages(((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>)global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>, global::Aspose.WrpGen.Generic.WrpEnumerable_B80952C0>(arg_0, null))));
            } catch(PyInterruptContextException)  {
                // Interruption returns IntPtr.Zero.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // Reports and then returns zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// A string from arg_0 and the MailMessage sequence from arg_1, without a connection.
        /// </summary>
        public static unsafe global::System.IntPtr call_003_AppendMessages(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1) {
            try {
                // invoke proto method
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AppendMessages(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>)global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>, global::Aspose.WrpGen.Generic.WrpEnumerable_B80952C0>(arg_1, null))));
            } catch(PyInterruptContextException)  {
                // Interruption returns IntPtr.Zero.
                return global::System.IntPtr.Zero;
            } catch(global::System.Exception __e1) {
                // Last AppendMessages form; it reports and then returns zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Backs up folders over a connection. arg_1 is cast to ImapFolderInfoCollection, arg_2 is
        /// converted from a PyStringArg to a string, and arg_3 is cast to BackupSettings. Backup
        /// returns nothing, so this entry point is void.
        /// </summary>
        public static unsafe void call_000_Backup(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2, global::System.IntPtr arg_3) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Backup(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Email.Clients.Imap.ImapFolderInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), ((global::Aspose.Email.Clients.Imap.BackupSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Any exception raised during the backup, or while casting its arguments, is
                // reported here.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Same as call_000_Backup except for the third argument. It is a VariantArg converted by
        /// WrpStream.ToProtoStream with null as the second argument, and the type ToProtoStream
        /// returns selects the Backup overload instead of the string one.
        /// </summary>
        public static unsafe void call_001_Backup(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, global::System.IntPtr arg_3) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Backup(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Email.Clients.Imap.ImapFolderInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_2, null), ((global::Aspose.Email.Clients.Imap.BackupSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports a failure from either the stream conversion or the backup.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// String-target Backup without a connection: folder collection from arg_0, string from
        /// arg_1, settings from arg_2.
        /// </summary>
        public static unsafe void call_002_Backup(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::System.IntPtr arg_2) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Backup(((global::Aspose.Email.Clients.Imap.ImapFolderInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), ((global::Aspose.Email.Clients.Imap.BackupSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Stream-target Backup without a connection. The VariantArg in arg_1 goes through
        /// WrpStream.ToProtoStream, as in call_001_Backup.
        /// </summary>
        public static unsafe void call_003_Backup(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::System.IntPtr arg_2) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Backup(((global::Aspose.Email.Clients.Imap.ImapFolderInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), ((global::Aspose.Email.Clients.Imap.BackupSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Changes flags on a message identified by a string from arg_0, setting them to the
        /// ImapMessageFlags unwrapped from arg_1.
        /// </summary>
        public static unsafe void call_000_ChangeMessageFlags(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Same as call_000 but with an int identifier. Passing int rather than string makes C#
        /// bind the int overload. No pointer parameter appears, so the method is not unsafe.
        /// </summary>
        public static void call_001_ChangeMessageFlags(global::System.IntPtr arg_self, int arg_0, global::System.IntPtr arg_1) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(arg_0, ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Connection-taking form of the string-identifier change: IConnection from arg_0, string
        /// from arg_1, flags from arg_2.
        /// </summary>
        public static unsafe void call_002_ChangeMessageFlags(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::System.IntPtr arg_2) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Connection-taking form of the int-identifier change: IConnection, the int arg_1 passed
        /// as is, then flags.
        /// </summary>
        public static void call_003_ChangeMessageFlags(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, global::System.IntPtr arg_2) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1, ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// String identifier and flags, with a trailing long passed unchanged as the third
        /// argument.
        /// </summary>
        public static unsafe void call_004_ChangeMessageFlags(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1, long arg_2) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2);
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Int identifier, flags and a trailing long, each passed through without conversion except
        /// the flags handle.
        /// </summary>
        public static void call_005_ChangeMessageFlags(global::System.IntPtr arg_self, int arg_0, global::System.IntPtr arg_1, long arg_2) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(arg_0, ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2);
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Connection, string identifier, flags and long, mapped in order from arg_0 to arg_3.
        /// </summary>
        public static unsafe void call_006_ChangeMessageFlags(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::System.IntPtr arg_2, long arg_3) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), arg_3);
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Connection, int identifier, flags and long. The int in second position is what separates
        /// this overload from call_006.
        /// </summary>
        public static void call_007_ChangeMessageFlags(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, global::System.IntPtr arg_2, long arg_3) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1, ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), arg_3);
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Two strings before the flags. Both come from PyStringArg pointers and are converted left
        /// to right, arg_0 first.
        /// </summary>
        public static unsafe void call_008_ChangeMessageFlags(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::System.IntPtr arg_2) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Two ints before the flags, passed as given. The method is not unsafe because it has no
        /// pointer parameter.
        /// </summary>
        public static void call_009_ChangeMessageFlags(global::System.IntPtr arg_self, int arg_0, int arg_1, global::System.IntPtr arg_2) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(arg_0, arg_1, ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Connection followed by two strings and the flags; the connection is unwrapped before
        /// either string is converted.
        /// </summary>
        public static unsafe void call_010_ChangeMessageFlags(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2, global::System.IntPtr arg_3) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Reports and returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }

        /// <summary>
        /// Connection followed by two ints and the flags, the int counterpart of call_010.
        /// </summary>
        public static void call_011_ChangeMessageFlags(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, int arg_2, global::System.IntPtr arg_3) {
            try {
                // invoke proto method
                ((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeMessageFlags(((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
            } catch(PyInterruptContextException)  {
            } catch(global::System.Exception __e1) {
                // Last ChangeMessageFlags form; its failure is reported the same way as in the
                // others.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e1);
            }
        }
    }
}
