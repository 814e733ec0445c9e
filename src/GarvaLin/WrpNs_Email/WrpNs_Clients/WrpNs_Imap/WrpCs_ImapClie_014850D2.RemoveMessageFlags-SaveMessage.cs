/*
 * Exposes ImapClient's RemoveMessageFlags, RenameFolder, RequestCheckpoint and SaveMessage
 * overloads as static entry points that take raw handles and marshaled argument structs. Each
 * entry point first resolves arg_self to an ImapClient with GenericMarshaler.ToObjInstance. It
 * then converts the other arguments: strings through GenericMarshaler.ToString, connections
 * through ToVarInstance, sequences through ProtoObjectMarshaler, and streams through WrpStream.
 * Finally it makes exactly one library call. Every method returns void, so a failure reaches the
 * caller only through ExchangeHost.ReportException, and a PyInterruptContextException is dropped
 * without any report. The methods share no state, and the numeric prefix in each name only
 * separates overloads of the same library method.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Task = System.Threading.Tasks.Task;
    
    #pragma warning disable CS8019
    #pragma warning disable CS1591
    using System.Threading.Tasks;
    using System.Linq.Expressions;
    using System.Collections;
    using Aspose;
    using Aspose.Email;
    using Aspose.Email.Clients.Imap;
    using Aspose.WrpGen.Generic;
    using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
    using GarvaLin.WrpNs_Email;
    using GarvaLin.WrpNs_Email.WrpNs_Clients;
    using Aspose.Email.Clients;
    using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3;
    #pragma warning restore CS8019
    public static partial class WrpCs_ImapClie_014850D2 {
        /// <summary>
        /// Takes an int identifier and a flags handle. arg_1 is unwrapped with ToObjInstance and
        /// cast to ImapMessageFlags, so a handle to an object of another type throws
        /// InvalidCastException inside the try and is reported rather than propagated.
        /// </summary>
        public static void call_002_RemoveMessageFlags(nint arg_self, int arg_0, nint arg_1) {
            // Every conversion happens inside the try. A bad self handle, a failed cast or a
            // failed string read is therefore reported the same way as an error thrown by the IMAP
            // call itself.
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(arg_0, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                // The exception is reported here and not rethrown, so nothing crosses back to the
                // caller. The interrupt exception is caught by the clause above and never reaches
                // this report, and because C# tries catch clauses in order, that clause must stay
                // ahead of this one.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same shape as call_002, but the first value arrives as a PyStringArg pointer. It is read
        /// with GenericMarshaler.ToString, which selects the string-taking RemoveMessageFlags
        /// overload.
        /// </summary>
        public static unsafe void call_003_RemoveMessageFlags(nint arg_self, PyStringArg* arg_0, nint arg_1) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(GenericMarshaler.ToString(arg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The variant in arg_0 is unwrapped with ToVarInstance and cast to IConnection, and it is
        /// passed ahead of the int identifier. The trailing long arg_3 is forwarded unchanged as
        /// the last library argument.
        /// </summary>
        public static unsafe void call_004_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, int arg_1, nint arg_2, long arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Connection-first form with a string identifier read from arg_1, a flags handle, and the
        /// long arg_3 passed through as is.
        /// </summary>
        public static unsafe void call_005_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, nint arg_2, long arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Int identifier, flags, then the long arg_2, with no connection argument; the library
        /// call receives the values in exactly this order.
        /// </summary>
        public static void call_006_RemoveMessageFlags(nint arg_self, int arg_0, nint arg_1, long arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(arg_0, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// String identifier, flags and the long arg_2, forwarded in order. The string is converted
        /// before the call, so a conversion error is reported and RemoveMessageFlags never runs.
        /// </summary>
        public static unsafe void call_007_RemoveMessageFlags(nint arg_self, PyStringArg* arg_0, nint arg_1, long arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(GenericMarshaler.ToString(arg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Two string arguments come before the flags. For example, arg_0 and arg_1 are read into
        /// two strings that occupy the first and second positions of the call, unchanged in order.
        /// </summary>
        public static unsafe void call_008_RemoveMessageFlags(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Two int arguments come before the flags. A call with arg_0 = 3 and arg_1 = 7 reaches the
        /// library as RemoveMessageFlags(3, 7, flags), so swapping them at the caller changes which
        /// values the library sees.
        /// </summary>
        public static void call_009_RemoveMessageFlags(nint arg_self, int arg_0, int arg_1, nint arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(arg_0, arg_1, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Connection plus two strings, then flags. Each string pointer is converted separately,
        /// left to right as C# evaluates arguments, before the call starts.
        /// </summary>
        public static unsafe void call_010_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, nint arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Connection plus two ints, then flags. The ints cross as plain values with no marshaling
        /// step.
        /// </summary>
        public static unsafe void call_011_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, int arg_1, int arg_2, nint arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Two strings, flags, and the long arg_3 appended last.
        /// </summary>
        public static unsafe void call_012_RemoveMessageFlags(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, long arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Two ints, flags and a trailing long. With arg_0 = 3, arg_1 = 7 and arg_3 = 12, the call
        /// is RemoveMessageFlags(3, 7, flags, 12).
        /// </summary>
        public static void call_013_RemoveMessageFlags(nint arg_self, int arg_0, int arg_1, nint arg_2, long arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(arg_0, arg_1, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Widest string form, with five values after self: connection, two strings, flags and the
        /// long arg_4, forwarded in that order.
        /// </summary>
        public static unsafe void call_014_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, nint arg_3, long arg_4) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3), arg_4);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Widest int form: connection, two ints, flags and the long arg_4.
        /// </summary>
        public static unsafe void call_015_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, int arg_1, int arg_2, nint arg_3, long arg_4) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3), arg_4);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// arg_0 is turned into an IEnumerable&lt;string&gt; by
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis through the WrpEnumerable_CBE911FC
        /// wrapper, with null passed as the second argument. The resulting sequence is handed to
        /// the library as is.
        /// </summary>
        public static unsafe void call_016_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Like call_016, but the wrapper type WrpEnumerable_A4A29720 yields an
        /// IEnumerable&lt;int&gt;, which selects the int-sequence overload.
        /// </summary>
        public static unsafe void call_017_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Connection first, then a string sequence built by ToProtoInstanceByGenesis from the
        /// second variant, then flags.
        /// </summary>
        public static unsafe void call_018_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Connection first, then an int sequence from the second variant, then flags. The two
        /// variants go through different converters, ToVarInstance and ToProtoInstanceByGenesis, so
        /// each must carry the kind of object its converter expects.
        /// </summary>
        public static unsafe void call_019_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// String sequence, flags and the long arg_2, without a connection.
        /// </summary>
        public static unsafe void call_020_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1, long arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Int sequence, flags and the long arg_2, without a connection.
        /// </summary>
        public static unsafe void call_021_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1, long arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Connection, string sequence, flags and the long arg_3, in that order.
        /// </summary>
        public static unsafe void call_022_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2, long arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Connection, int sequence, flags and the long arg_3, in that order.
        /// </summary>
        public static unsafe void call_023_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2, long arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The sequence elements are ImapMessageInfo objects, converted through
        /// WrpEnumerable_9DFA7BB7. The overload is chosen at compile time by this element type, not
        /// by the contents of the variant.
        /// </summary>
        public static unsafe void call_024_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Connection plus an ImapMessageInfo sequence, then flags.
        /// </summary>
        public static unsafe void call_025_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// ImapMessageInfo sequence, flags and the long arg_2.
        /// </summary>
        public static unsafe void call_026_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1, long arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Connection, ImapMessageInfo sequence, flags and the long arg_3. This is the last
        /// RemoveMessageFlags form in this class.
        /// </summary>
        public static unsafe void call_027_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2, long arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Renames a folder over an explicit connection. The two string pointers are converted in
        /// order and become the second and third library arguments after the IConnection.
        /// </summary>
        public static unsafe void call_000_RenameFolder(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RenameFolder((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Connectionless rename: arg_0 and arg_1 become the first and second string arguments of
        /// RenameFolder, in that order.
        /// </summary>
        public static unsafe void call_001_RenameFolder(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RenameFolder(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Forwards only the connection unwrapped from arg_0 to RequestCheckpoint. It takes no
        /// other input and returns nothing.
        /// </summary>
        public static unsafe void call_000_RequestCheckpoint(nint arg_self, VariantArg* arg_0) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RequestCheckpoint((IConnection)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Takes no argument beyond self, so the only conversion that can fail before the library
        /// call is resolving the ImapClient handle.
        /// </summary>
        public static void call_001_RequestCheckpoint(nint arg_self) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).RequestCheckpoint();
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Connection, int identifier and a stream. WrpStream.ToProtoStream turns arg_2 into the
        /// stream passed to SaveMessage, with null as its second argument.
        /// </summary>
        public static unsafe void call_000_SaveMessage(nint arg_self, VariantArg* arg_0, int arg_1, VariantArg* arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).SaveMessage((IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, WrpStream.ToProtoStream(arg_2, null));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same as call_000, but the identifier is a string read from arg_1, and the output still
        /// goes to a stream built from the arg_2 variant.
        /// </summary>
        public static unsafe void call_001_SaveMessage(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).SaveMessage((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), WrpStream.ToProtoStream(arg_2, null));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Both the identifier and the target are strings. The second string goes where the stream
        /// forms take a stream, and it is passed to SaveMessage unchanged.
        /// </summary>
        public static unsafe void call_002_SaveMessage(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).SaveMessage((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Int identifier with a string target read from arg_2, and the connection in arg_0 comes
        /// first as in the other SaveMessage forms.
        /// </summary>
        public static unsafe void call_003_SaveMessage(nint arg_self, VariantArg* arg_0, int arg_1, PyStringArg* arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).SaveMessage((IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, GenericMarshaler.ToString(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
