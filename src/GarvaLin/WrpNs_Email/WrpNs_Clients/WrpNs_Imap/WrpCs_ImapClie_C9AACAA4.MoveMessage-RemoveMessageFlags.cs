/*
 * Exposes ImapClient's MoveMessage, MoveMessages, Noop and RemoveMessageFlags overloads as static
 * entry points that take native arguments: a handle for the client instance, VariantArg and
 * PyStringArg pointers, ints, longs, and nint handles for flag objects. Each entry point resolves
 * the client with GenericMarshaler.ToObjInstance, converts each argument with the matching
 * GenericMarshaler routine, and makes one call on the client. Only MoveMessage returns something,
 * a string turned into a native handle by FromString. Every entry point stops exceptions here:
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static partial class WrpCs_ImapClie_C9AACAA4
    {
        /// <summary>
        /// Moves a message through an IConnection that arrives as a variant, with an int and a
        /// string passed on in that order, and returns ImapClient's string result as a native
        /// handle.
        /// </summary>
        public static unsafe nint call_004_MoveMessage(nint self_0040, VariantArg* iarg_0, int iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // C# evaluates left to right, so the self handle is resolved and cast to
                // ImapClient before any argument is converted. A handle for another type throws
                // InvalidCastException, which the general catch reports, and the connection and
                // string conversions never run.
                string result = ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), Convert.ToInt32(iarg_1), GenericMarshaler.ToString(iarg_2));
                // FromString runs inside the try, so a failure while marshaling the returned
                // string is caught and reported the same way as a failure in the move itself.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported, and the caller gets
                // 0 in place of a string handle.
                return 0;
            }
            catch (Exception ex_)
            {
                // Any other exception is handed to ExchangeHost first, so it is recorded before
                // the method falls back to returning 0.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Same flow as the overload above, but the second value arrives as a PyStringArg and goes
        /// through ToString, so all arguments after the connection are strings.
        /// </summary>
        public static unsafe nint call_005_MoveMessage(nint self_0040, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                string result = ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Calls the MoveMessage overload that has no IConnection parameter. The int reaches the
        /// call unchanged, and the string comes from the PyStringArg.
        /// </summary>
        public static unsafe nint call_006_MoveMessage(nint self_0040, int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // With no connection to convert, the only conversions are the self handle, whose
                // cast runs first, and the one PyStringArg.
                string result = ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessage(iarg_0, GenericMarshaler.ToString(iarg_1));
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Both values are PyStringArg pointers converted with ToString, and no connection is
        /// passed. The result is marshaled and errors are handled as in the overloads above.
        /// </summary>
        public static unsafe nint call_007_MoveMessage(nint self_0040, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                string result = ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Passes a variant connection, two ints, a string and a trailing int to MoveMessages.
        /// Convert.ToBoolean turns any nonzero int into true, so 1 or -1 give true and only 0 gives
        /// false.
        /// </summary>
        public static unsafe void call_000_MoveMessages(nint self_0040, VariantArg* iarg_0, int iarg_1, int iarg_2, PyStringArg* iarg_3, int iarg_4)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), Convert.ToInt32(iarg_1), Convert.ToInt32(iarg_2), GenericMarshaler.ToString(iarg_3), Convert.ToBoolean(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                // No value is returned on either path, so the caller cannot tell from the return
                // whether the move succeeded. Reporting to ExchangeHost is where a failure shows
                // up.
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same arguments as the overload above without the connection. The two ints go straight to
        /// the call, and the last int becomes a bool, for example 0 gives false.
        /// </summary>
        public static unsafe void call_001_MoveMessages(nint self_0040, int iarg_0, int iarg_1, PyStringArg* iarg_2, int iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2), Convert.ToBoolean(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Leaves out the trailing flag and calls the MoveMessages overload that takes only
        /// connection, two ints and a string.
        /// </summary>
        public static unsafe void call_002_MoveMessages(nint self_0040, VariantArg* iarg_0, int iarg_1, int iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), Convert.ToInt32(iarg_1), Convert.ToInt32(iarg_2), GenericMarshaler.ToString(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Shortest int form: two ints and a string, with no connection and no flag.
        /// </summary>
        public static unsafe void call_003_MoveMessages(nint self_0040, int iarg_0, int iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The second variant becomes an IEnumerable&lt;int&gt; through ToTwinOrgnInstance with the
        /// wrapper type WrpEnumerable_1C150A13. The whole sequence crosses as one variant rather
        /// than as separate int parameters.
        /// </summary>
        public static unsafe void call_004_MoveMessages(nint self_0040, VariantArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2, int iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_1), GenericMarshaler.ToString(iarg_2), Convert.ToBoolean(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Takes the int sequence as the first variant, since no connection is passed. The string
        /// and the int turned into a bool follow.
        /// </summary>
        public static unsafe void call_005_MoveMessages(nint self_0040, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Connection and int sequence both arrive as variants and are converted in that order,
        /// followed by the string, with no flag.
        /// </summary>
        public static unsafe void call_006_MoveMessages(nint self_0040, VariantArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Only the int sequence and the string are passed. A conversion failure in either is
        /// reported like any other exception.
        /// </summary>
        public static unsafe void call_007_MoveMessages(nint self_0040, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Passes a variant connection, three strings from PyStringArg pointers and a trailing int
        /// made into a bool. Each string is converted separately, left to right, before the call.
        /// </summary>
        public static unsafe void call_008_MoveMessages(nint self_0040, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, int iarg_4)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), Convert.ToBoolean(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same three strings and flag as the overload above, without a connection.
        /// </summary>
        public static unsafe void call_009_MoveMessages(nint self_0040, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), Convert.ToBoolean(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Connection plus three strings, with no flag argument.
        /// </summary>
        public static unsafe void call_010_MoveMessages(nint self_0040, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Three strings only. All are converted before MoveMessages runs, so a failing conversion
        /// stops the call before anything is moved.
        /// </summary>
        public static unsafe void call_011_MoveMessages(nint self_0040, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The second variant becomes an IEnumerable&lt;string&gt; through the wrapper type
        /// WrpEnumerable_B3A70401, which selects the string-sequence overloads of MoveMessages
        /// rather than the int ones.
        /// </summary>
        public static unsafe void call_012_MoveMessages(nint self_0040, VariantArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2, int iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_1), GenericMarshaler.ToString(iarg_2), Convert.ToBoolean(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// String sequence, target string and an int made into a bool, with no connection.
        /// </summary>
        public static unsafe void call_013_MoveMessages(nint self_0040, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Connection and string sequence from variants, then the string, with no flag.
        /// </summary>
        public static unsafe void call_014_MoveMessages(nint self_0040, VariantArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Takes only the string sequence and the target string.
        /// </summary>
        public static unsafe void call_015_MoveMessages(nint self_0040, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The second variant becomes an IEnumerable&lt;ImapMessageInfo&gt; through the wrapper
        /// type WrpEnumerable_1061EFC6, so this overload receives the message info objects
        /// themselves rather than ints or strings.
        /// </summary>
        public static unsafe void call_016_MoveMessages(nint self_0040, VariantArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2, int iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_1), GenericMarshaler.ToString(iarg_2), Convert.ToBoolean(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Sequence of ImapMessageInfo, string and flag, without a connection. The flag int follows
        /// the same nonzero-is-true rule as the overloads above.
        /// </summary>
        public static unsafe void call_017_MoveMessages(nint self_0040, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Connection and ImapMessageInfo sequence, then the string, with no flag.
        /// </summary>
        public static unsafe void call_018_MoveMessages(nint self_0040, VariantArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Takes only the ImapMessageInfo sequence and the string.
        /// </summary>
        public static unsafe void call_019_MoveMessages(nint self_0040, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).MoveMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Casts to ImapClient and then to EmailClient, so the instance must be an ImapClient, and
        /// the call binds to Noop as declared on EmailClient. The connection comes from the
        /// variant.
        /// </summary>
        public static unsafe void call_000_Noop(nint self_0040, VariantArg* iarg_0)
        {
            try
            {
                ((EmailClient)(ImapClient)GenericMarshaler.ToObjInstance(self_0040)).Noop(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Not unsafe because it takes no pointer arguments, only the self handle. Noop is called
        /// through EmailClient as above.
        /// </summary>
        public static void call_001_Noop(nint self_0040)
        {
            try
            {
                ((EmailClient)(ImapClient)GenericMarshaler.ToObjInstance(self_0040)).Noop();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The flags object comes from a separate nint handle resolved with ToObjInstance and cast
        /// to ImapMessageFlags. An object of another type throws during the cast, which the general
        /// catch reports, and RemoveMessageFlags is never called.
        /// </summary>
        public static unsafe void call_000_RemoveMessageFlags(nint self_0040, VariantArg* iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), Convert.ToInt32(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Like the overload above, but the message is identified by a string converted from a
        /// PyStringArg instead of an int.
        /// </summary>
        public static unsafe void call_001_RemoveMessageFlags(nint self_0040, VariantArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// No pointer arguments, so it is not unsafe. The int and the flags handle are the only
        /// values passed after the self handle.
        /// </summary>
        public static void call_002_RemoveMessageFlags(nint self_0040, int iarg_0, nint iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).RemoveMessageFlags(iarg_0, (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// String and flags handle, with no connection.
        /// </summary>
        public static unsafe void call_003_RemoveMessageFlags(nint self_0040, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).RemoveMessageFlags(GenericMarshaler.ToString(iarg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Adds a long, passed through Convert.ToInt64 as the fourth argument after the connection,
        /// int and flags.
        /// </summary>
        public static unsafe void call_004_RemoveMessageFlags(nint self_0040, VariantArg* iarg_0, int iarg_1, nint iarg_2, long iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), Convert.ToInt32(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), Convert.ToInt64(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Connection, string, flags and long. Conversions run left to right, so the flags cast
        /// happens before the long is read.
        /// </summary>
        public static unsafe void call_005_RemoveMessageFlags(nint self_0040, VariantArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, long iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), Convert.ToInt64(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Int, flags and long with no connection. The long reaches the call directly, without
        /// Convert.
        /// </summary>
        public static void call_006_RemoveMessageFlags(nint self_0040, int iarg_0, nint iarg_1, long iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).RemoveMessageFlags(iarg_0, (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// String, flags and long, with no connection.
        /// </summary>
        public static unsafe void call_007_RemoveMessageFlags(nint self_0040, PyStringArg* iarg_0, nint iarg_1, long iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self_0040)).RemoveMessageFlags(GenericMarshaler.ToString(iarg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                // As in every entry point here, an exception from the casts, the argument
                // conversions or the call itself is reported, and the method returns normally to
                // its native caller.
                ExchangeHost.ReportException(ex_);
            }
        }
    }
}
