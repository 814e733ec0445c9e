/*
 * Exposes ImapClient operations for copying messages, creating and deleting folders, and deleting
 * messages as static entry points that take raw pointers and primitive values instead of managed
 * objects. Each entry point first resolves arg_self to an ImapClient through
 * GenericMarshaler.ToObjInstance. It then converts the remaining arguments and forwards the call:
 * strings go through GenericMarshaler.ToString, connections through ToVarInstance plus a cast to
 * IConnection, and sequences through ProtoObjectMarshaler.ToProtoInstanceByGenesis. Inside the try
 * block, a PyInterruptContextException is swallowed without reporting, and any other exception is
 * handed to ExchangeHost.ReportException. The three CopyMessage entry points return the result
 * string converted by GenericMarshaler.FromString, or IntPtr.Zero after a caught exception. All
 * the others return nothing, and the entry points keep no state of their own.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static partial class WrpCs_ImapClie_014850D2
    {
        /// <summary>
        /// Copies over an explicit connection: arg_0 is resolved by ToVarInstance and cast to
        /// IConnection, and arg_1 and arg_2 become strings. C# evaluates the receiver first and
        /// then the arguments left to right, so a bad arg_self fails before either string is read.
        /// A value that is not an IConnection throws InvalidCastException, which the general catch
        /// reports, and the call returns IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr call_001_CopyMessage(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            // Every conversion, including FromString on the result, sits inside the try, so a
            // failure anywhere in the chain is handled the same way as a failure inside
            // CopyMessage itself.
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessage(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported and ends with IntPtr.Zero, the same value a
                // reported failure gives, so the return value alone does not tell the two apart.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Any other exception type, such as a cast failure or an error raised by
                // ImapClient, is passed on here before the zero pointer is returned.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Identifies the message by a 32-bit integer that reaches CopyMessage unchanged, with no
        /// range check at this layer. For example, a negative arg_0 is forwarded as is, and any
        /// exception ImapClient throws for it ends as IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr call_002_CopyMessage(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The receiver is resolved before arg_1 is converted, so an unresolvable arg_self
                // is reported without the target string ever being read.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessage(arg_0, GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Reported failures and interrupts both leave the caller holding IntPtr.Zero.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both arguments are strings and no IConnection is supplied, so the ImapClient overload
        /// without a connection parameter is the one called.
        /// </summary>
        unsafe public static IntPtr call_003_CopyMessage(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessage(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Conversion errors for arg_0 or arg_1 land here as well as errors from
                // CopyMessage.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards a connection, two 32-bit integers and a target string to the CopyMessages
        /// overload of that shape. The integers pass through unchanged, so checking their order or
        /// range is left to ImapClient. Because the method is void, the ReportException call is its
        /// only failure signal.
        /// </summary>
        unsafe public static void call_000_CopyMessages(IntPtr arg_self, VariantArg* arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), arg_1, arg_2, GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // Reporting here is the only trace of a failed copy, because the method returns
                // nothing and the caller resumes normally.
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same two-integer copy without an IConnection; arg_2 is the only pointer that needs
        /// conversion.
        /// </summary>
        unsafe public static void call_001_CopyMessages(IntPtr arg_self, int arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(arg_0, arg_1, GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Takes three strings after the connection. They are converted in the order arg_1, arg_2,
        /// arg_3, so if one conversion throws, the later ones are never read and CopyMessages is
        /// not called.
        /// </summary>
        unsafe public static void call_002_CopyMessages(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connectionless form of the three-string copy.
        /// </summary>
        unsafe public static void call_003_CopyMessages(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Converts arg_0 to IEnumerable&lt;int&gt; through
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis with WrpEnumerable_A4A29720 and null as
        /// its second argument. arg_2 is marshalled as a one-byte boolean (UnmanagedType.I1): the
        /// caller passes a single byte, where zero means false and any nonzero byte means true.
        /// </summary>
        unsafe public static void call_004_CopyMessages(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null), GenericMarshaler.ToString(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // Failures in the sequence conversion are reported here together with failures
                // from CopyMessages.
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Takes a connection, an integer sequence and a target string. The connection cast runs
        /// before the sequence conversion, so an invalid connection value is reported without arg_1
        /// being read.
        /// </summary>
        unsafe public static void call_005_CopyMessages(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Has the same parameter types as call_008_CopyMessages, which differs only in reading
        /// arg_0 as IEnumerable&lt;string&gt;. The entry point the caller picks therefore decides
        /// how the same VariantArg pointer is interpreted.
        /// </summary>
        unsafe public static void call_006_CopyMessages(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// String-sequence form with a connection, converted through WrpEnumerable_CBE911FC instead
        /// of WrpEnumerable_A4A29720.
        /// </summary>
        unsafe public static void call_007_CopyMessages(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connectionless string-sequence copy; arg_1 names the target.
        /// </summary>
        unsafe public static void call_008_CopyMessages(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Reads arg_1 as a sequence of ImapMessageInfo items through WrpEnumerable_9DFA7BB7.
        /// call_005, call_007 and call_009 take identical pointer types, so only the entry point
        /// chosen decides whether arg_1 is read as integers, strings or ImapMessageInfo items.
        /// </summary>
        unsafe public static void call_009_CopyMessages(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_1, null), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connectionless ImapMessageInfo form, paired in the same way with call_006 and call_008.
        /// </summary>
        unsafe public static void call_010_CopyMessages(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_0, null), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // As with every void entry point here, the caller gets no return value after this
                // report.
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Creates a folder over an explicit connection; arg_1 is the only string converted.
        /// </summary>
        unsafe public static void call_000_CreateFolder(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CreateFolder(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Takes only the folder name; CreateFolder is invoked on the resolved ImapClient without
        /// an IConnection argument.
        /// </summary>
        unsafe public static void call_001_CreateFolder(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CreateFolder(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Deletes a folder over an explicit connection, with the same cast and reporting behaviour
        /// as CreateFolder.
        /// </summary>
        unsafe public static void call_000_DeleteFolder(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteFolder(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connectionless folder deletion that takes only the name.
        /// </summary>
        unsafe public static void call_001_DeleteFolder(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteFolder(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The twelve DeleteMessage entry points vary in whether a connection is given, whether the
        /// message is named by an int or a string, and whether a long, a one-byte bool or both
        /// follow. This one takes a connection and a 32-bit integer.
        /// </summary>
        unsafe public static void call_000_DeleteMessage(IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connection plus a string message identifier.
        /// </summary>
        unsafe public static void call_001_DeleteMessage(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Takes only the 32-bit integer and no pointer argument besides arg_self, so the only
        /// conversion that can fail is resolving the receiver.
        /// </summary>
        unsafe public static void call_002_DeleteMessage(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Takes only the string identifier.
        /// </summary>
        unsafe public static void call_003_DeleteMessage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// arg_2 is a 64-bit value passed through as is; call_005_DeleteMessage is the matching
        /// string form.
        /// </summary>
        unsafe public static void call_004_DeleteMessage(IntPtr arg_self, VariantArg* arg_0, int arg_1, long arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        unsafe public static void call_005_DeleteMessage(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1, long arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connectionless integer-plus-long form.
        /// </summary>
        unsafe public static void call_006_DeleteMessage(IntPtr arg_self, int arg_0, long arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        unsafe public static void call_007_DeleteMessage(IntPtr arg_self, PyStringArg* arg_0, long arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// arg_1 is a one-byte boolean. Only the string-identified DeleteMessage entry points
        /// (call_008 through call_011) accept this flag; none of the integer ones do.
        /// </summary>
        unsafe public static void call_008_DeleteMessage(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connection, string and one-byte boolean; the connection cast runs first.
        /// </summary>
        unsafe public static void call_009_DeleteMessage(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connectionless form with both the 64-bit long and the boolean flag.
        /// </summary>
        unsafe public static void call_010_DeleteMessage(IntPtr arg_self, PyStringArg* arg_0, long arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Widest DeleteMessage form: connection, string, 64-bit long and one-byte boolean.
        /// Arguments are converted left to right, so a failing connection cast stops the call
        /// before arg_1 is read.
        /// </summary>
        unsafe public static void call_011_DeleteMessage(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1, long arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The eight DeleteMessages entry points come in pairs with identical parameter types
        /// (000/001, 002/003, 004/005, 006/007). In each pair, the even one reads the VariantArg as
        /// IEnumerable&lt;int&gt; through WrpEnumerable_A4A29720, and the odd one reads it as
        /// IEnumerable&lt;string&gt; through WrpEnumerable_CBE911FC.
        /// </summary>
        unsafe public static void call_000_DeleteMessages(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// String-sequence partner of call_000_DeleteMessages over an explicit connection.
        /// </summary>
        unsafe public static void call_001_DeleteMessages(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connectionless integer-sequence deletion.
        /// </summary>
        unsafe public static void call_002_DeleteMessages(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connectionless string-sequence deletion.
        /// </summary>
        unsafe public static void call_003_DeleteMessages(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Adds a 64-bit long after the integer sequence, passed to DeleteMessages without
        /// conversion.
        /// </summary>
        unsafe public static void call_004_DeleteMessages(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, long arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null), arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// String-sequence partner of call_004 that forwards the same 64-bit long.
        /// </summary>
        unsafe public static void call_005_DeleteMessages(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, long arg_2)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null), arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connectionless integer-sequence form with the long.
        /// </summary>
        unsafe public static void call_006_DeleteMessages(IntPtr arg_self, VariantArg* arg_0, long arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Connectionless string-sequence form with the long.
        /// </summary>
        unsafe public static void call_007_DeleteMessages(IntPtr arg_self, VariantArg* arg_0, long arg_1)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // The method returns normally after reporting, so a failed deletion is visible
                // only through ExchangeHost.ReportException.
                ExchangeHost.ReportException(__ex);
            }
        }
    }
}
