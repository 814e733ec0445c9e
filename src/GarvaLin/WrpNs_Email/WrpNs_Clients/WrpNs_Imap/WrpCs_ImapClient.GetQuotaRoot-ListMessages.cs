/*
 * Exposes Aspose.Email ImapClient operations to a native caller through static entry points. Each
 * entry point takes a handle to the client and converts every further argument before forwarding
 * the call. Strings arrive as PyStringArg pointers and go through GenericMarshaler.ToString,
 * sequences arrive as VariantArg pointers and are wrapped by ProtoObjectMarshaler, booleans come
 * as single bytes, and Int32 values are cast to Aspose enums where an enum is expected. Object
 * results go back through GenericMarshaler.FromObjInstance as an nint handle. The entry points
 * keep no state of their own. Any exception ends the call with 0, or with nothing for the void
 * ones, and every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>
    /// Class for call interop marshaling.
    /// </summary>
    public static partial class WrpCs_ImapClient
    {
        /// <summary>
        /// Resolves arg_self to the ImapClient it stands for, converts the folder-name argument
        /// from its PyStringArg form, and hands back the QuotaInfo from GetQuotaRoot as a new
        /// handle. Both catch blocks return 0, so the native side sees the same value for an
        /// interrupt and for a reported failure.
        /// </summary>
        public unsafe static nint call_001_GetQuotaRoot(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Everything, argument conversion included, runs inside the try so that no managed
            // exception propagates back across the native boundary; the two catch blocks turn
            // every failure into a plain return value.
            try
            {
                System.String arg_0_ret;
                System.String static_arg_0;
                // The string is converted before the client handle is resolved, so a failure while
                // reading the PyStringArg is reported through the general catch in the same way as
                // a failure of the IMAP call itself.
                static_arg_0 = GenericMarshaler.ToString(arg_0);
                // arg_0_ret only takes the same reference as static_arg_0; the two locals are
                // interchangeable, and the call below reads arg_0_ret.
                arg_0_ret = static_arg_0;
                Aspose.Email.Clients.Imap.QuotaInfo __result;
                // The cast to ImapClient throws InvalidCastException when the handle resolves to
                // an object of another type, and the general catch reports that exception. If the
                // handle yields null, the cast succeeds and the method call throws
                // NullReferenceException instead.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).GetQuotaRoot(arg_0_ret);
                // Only a handle to the QuotaInfo object crosses back; the native side reaches its
                // data through that handle.
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with 0 and is not passed to ReportException, unlike
                // the exceptions caught below.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception, such as a failed cast or whatever GetQuotaRoot throws, is
                // handed to ExchangeHost.ReportException and not rethrown, so control returns
                // normally to the native caller with 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stops the communication that was started by StartMonitoring(folderName, listener).
        /// </summary>
        /// <param name="folderName">The name of the folder to stop monitoring.</param>
        public unsafe static void call_000_StopMonitoring(IntPtr arg_self, PyStringArg* arg_0)
        {
            // StopMonitoring returns nothing, so a failure reaches the native caller only through
            // what ExchangeHost.ReportException records; this method returns normally either way.
            try
            {
                System.String arg_0_ret;
                System.String static_arg_0;
                // The folder name is converted first and passed on unchanged, which routes the
                // call to the StopMonitoring(string) overload rather than the parameterless one
                // used by call_001_StopMonitoring.
                static_arg_0 = GenericMarshaler.ToString(arg_0);
                arg_0_ret = static_arg_0;
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).StopMonitoring(arg_0_ret);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A reported exception is swallowed here, and the interrupt case above is
                // swallowed without any report, so the void signature gives the caller no status
                // of its own.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Stops the communication that was started by StartMonitoring(folderName, listener). The folder name parameter is not required,
        /// if the same client is used that was used to setup the communication. If the folder handle or its name are required for any
        /// client processing, the SelectedFolderHandle gives, the SelectedFolder gives the selected folder object can be used to get the
        /// information of handle and folder name.
        /// </summary>
        public static void call_001_StopMonitoring(IntPtr arg_self)
        {
            // Forwards to the parameterless StopMonitoring, so nothing but the client handle has
            // to be converted before the call.
            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).StopMonitoring();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // As in the one-argument overload, the failure is reported and then swallowed, and
                // no return value signals it.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Introduces the IMAP client to the Server using new ImapIdentificationInfo.
        /// </summary>
        /// <returns>The ImapConnection created.</returns>
        public static nint call_000_IntroduceClient(IntPtr arg_self)
        {
            // The parameterless IntroduceClient returns an ImapConnection, which FromObjInstance
            // wraps as a handle. The catch blocks return 0 on failure.
            try
            {
                Aspose.Email.Clients.ImapConnection __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).IntroduceClient();
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Introduces the IMAP client to the Server using new ImapIdentificationInfo.
        /// </summary>
        /// <returns>The ImapConnection created.</returns>
        public static nint call_001_IntroduceClient(IntPtr arg_self, IntPtr arg_0)
        {
            // This overload takes an IConnection handle, and its result is typed IConnection
            // rather than ImapConnection; FromObjInstance wraps whatever object comes back, so the
            // native side gets a handle in both cases.
            try
            {
                Aspose.Email.Clients.IConnection __result;
                // arg_0 is cast to the IConnection interface, so any object that implements it
                // passes the cast; a handle to an unrelated object fails with InvalidCastException
                // inside the try and is reported.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).IntroduceClient((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Introduces the IMAP client to the Server.
        /// </summary>
        /// <param name="identificationInfo">The protocol identification information (if null, creates new ImapIdentificationInfo object).</param>
        /// <returns>The ImapConnection created</returns>
        public static nint call_002_IntroduceClient(IntPtr arg_self, IntPtr arg_0)
        {
            // This entry point has the same native signature as call_001_IntroduceClient, two
            // handles, but it casts arg_0 to ImapIdentificationInfo. Only the entry point name
            // decides which ImapClient overload is reached.
            try
            {
                Aspose.Email.Clients.ImapConnection __result;
                // A handle of the wrong kind, for example an IConnection meant for
                // call_001_IntroduceClient, fails the ImapIdentificationInfo cast and is reported;
                // it is not routed to the other overload.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).IntroduceClient((Aspose.Email.Clients.Imap.ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Introduces the IMAP client to the Server.
        /// </summary>
        /// <param name="tlsConnection">The custom TLS connection object.</param>
        /// <param name="identificationInfo">The client identification information (if null, creates new ImapIdentificationInfo object).</param>
        /// <returns>The ImapConnection created.</returns>
        public static nint call_003_IntroduceClient(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            // Both object arguments are resolved into locals before the client handle, so a bad
            // connection or identification handle is reported before the client is looked up.
            try
            {
                Aspose.Email.Clients.IConnection static_arg_0;
                // Casting to the IConnection interface accepts any implementing object; it is
                // passed first, then the identification info, matching the managed parameter
                // order.
                static_arg_0 = (Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Email.Clients.Imap.ImapIdentificationInfo static_arg_1;
                static_arg_1 = (Aspose.Email.Clients.Imap.ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_1);
                Aspose.Email.Clients.ImapConnection __result;
                // Here the result is typed ImapConnection, in contrast with the IConnection-typed
                // result of call_001_IntroduceClient.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).IntroduceClient(static_arg_0, static_arg_1);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Lists folders over an explicit IConnection handle. The returned IEnumerable of
        /// ImapFolderInfo is passed to FromObjInstance as one object, so the native side gets a
        /// single handle for the whole sequence, not one per folder.
        /// </summary>
        public static nint call_000_ListFolders(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> __result;
                // C# evaluates the receiver cast on arg_self before the cast on arg_0, so when
                // both handles are bad, the client cast error is the one that gets reported.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Adds a string from PyStringArg to the connection handle and forwards both, in that
        /// order, to ListFolders(IConnection, string).
        /// </summary>
        public unsafe static nint call_001_ListFolders(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                System.String arg_1_ret;
                System.String static_arg_1;
                // The string is converted before the client and connection handles are resolved in
                // the call below, so a conversion failure is reported first.
                static_arg_1 = GenericMarshaler.ToString(arg_1);
                arg_1_ret = static_arg_1;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), in which 0 is false and any
        /// nonzero byte is true. It is passed straight through to ListFolders(IConnection, bool).
        /// </summary>
        public static nint call_002_ListFolders(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
        {
            try
            {

                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> __result;
                // No conversion step is needed for the flag; only the two handles are cast in this
                // statement, client first.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Parameterless ListFolders; only the client handle is converted, and the folder sequence
        /// comes back as one handle.
        /// </summary>
        public static nint call_003_ListFolders(IntPtr arg_self)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders();
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Folder-name overload without a connection handle; the string goes to ListFolders(string)
        /// after conversion.
        /// </summary>
        public unsafe static nint call_004_ListFolders(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                System.String arg_0_ret;
                System.String static_arg_0;
                static_arg_0 = GenericMarshaler.ToString(arg_0);
                arg_0_ret = static_arg_0;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> __result;
                // The client handle is resolved only after the string has been converted.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(arg_0_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boolean-only overload; the one-byte flag is forwarded unchanged to ListFolders(bool).
        /// </summary>
        public static nint call_005_ListFolders(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {

                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(arg_0);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A string and a one-byte flag, forwarded in the same order to ListFolders(string, bool).
        /// </summary>
        public unsafe static nint call_006_ListFolders(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
        {
            try
            {
                System.String arg_0_ret;
                System.String static_arg_0;
                static_arg_0 = GenericMarshaler.ToString(arg_0);
                arg_0_ret = static_arg_0;

                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> __result;
                // The flag needs no conversion, so only the string was prepared above.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(arg_0_ret, arg_1);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Connection, string and flag overload. The native argument order matches the managed one
        /// exactly: arg_0 is the connection, arg_1 the string, arg_2 the flag.
        /// </summary>
        public unsafe static nint call_007_ListFolders(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2)
        {
            try
            {
                System.String arg_1_ret;
                System.String static_arg_1;
                static_arg_1 = GenericMarshaler.ToString(arg_1);
                arg_1_ret = static_arg_1;

                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> __result;
                // The client cast is evaluated first, then the connection cast, then the already
                // converted string and the raw flag are passed.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1_ret, arg_2);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// String, flag and two Int32 values that become the options enums. The enums travel as
        /// plain integers across the boundary and are only typed on this side.
        /// </summary>
        public unsafe static nint call_008_ListFolders(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, Int32 arg_2, Int32 arg_3)
        {
            try
            {
                System.String arg_0_ret;
                System.String static_arg_0;
                static_arg_0 = GenericMarshaler.ToString(arg_0);
                arg_0_ret = static_arg_0;

                Aspose.Email.Clients.Imap.ListFoldersOptions static_arg_2;
                // A C# enum cast does no range check, so any Int32, including bit combinations or
                // values with no named member, reaches ListFolders as ListFoldersOptions
                // unchanged.
                static_arg_2 = (Aspose.Email.Clients.Imap.ListFoldersOptions)(arg_2);
                Aspose.Email.Clients.Imap.ListFoldersReturnOptions static_arg_3;
                // ListFoldersReturnOptions gets the same unchecked cast; passing 0, for example,
                // yields the enum value 0 whether or not a member is defined with that value.
                static_arg_3 = (Aspose.Email.Clients.Imap.ListFoldersReturnOptions)(arg_3);
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> __result;
                // The managed order is string, flag, options, return options, which matches arg_0
                // to arg_3 one for one.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(arg_0_ret, arg_1, static_arg_2, static_arg_3);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same as call_008_ListFolders with a leading connection handle, which shifts the string
        /// to arg_1, the flag to arg_2 and the two enum values to arg_3 and arg_4.
        /// </summary>
        public unsafe static nint call_009_ListFolders(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2, Int32 arg_3, Int32 arg_4)
        {
            try
            {
                System.String arg_1_ret;
                System.String static_arg_1;
                static_arg_1 = GenericMarshaler.ToString(arg_1);
                arg_1_ret = static_arg_1;

                Aspose.Email.Clients.Imap.ListFoldersOptions static_arg_3;
                // Both enum casts are unchecked, as in call_008_ListFolders; an out-of-range
                // integer is passed on as an enum value.
                static_arg_3 = (Aspose.Email.Clients.Imap.ListFoldersOptions)(arg_3);
                Aspose.Email.Clients.Imap.ListFoldersReturnOptions static_arg_4;
                static_arg_4 = (Aspose.Email.Clients.Imap.ListFoldersReturnOptions)(arg_4);
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> __result;
                // Five arguments are passed in native order, with the connection cast evaluated
                // after the client cast.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1_ret, arg_2, static_arg_3, static_arg_4);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// List a specified message with given items.
        /// </summary>
        /// <param name="connection">The connection for communication (Must be opened and could not be null).</param>
        /// <param name="messageNumber">The message number, depend on setting for method MessagesIdTypes.</param>
        /// <param name="messageItems">The message items, use for return message part(s) follow FetchItems.MessageItemType, could not be null or empty.</param>
        /// <returns>An IEnumerable collection of messages fetched.</returns>
        public unsafe static nint call_000_ListMessage(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, VariantArg* arg_2)
        {
            // Converts the item sequence first, then resolves the client and connection handles
            // inside the call.
            try
            {
                System.Collections.Generic.IEnumerable<System.String> arg_2_ret;
                System.Collections.Generic.IEnumerable<System.String> static_arg_2;
                // ProtoObjectMarshaler.ToProtoInstance wraps the VariantArg as an IEnumerable of
                // string, with WrpEnumerable_CBE911FC as its second type argument. That sequence
                // is what ListMessage receives as its message items; a failure while wrapping it
                // is reported like any other exception.
                static_arg_2 = ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>((VariantArg*)(arg_2));
                arg_2_ret = static_arg_2;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                // The Int32 message number is passed without conversion, and ListMessage decides
                // how to interpret it.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Connection and message number only, with no item sequence; forwards to
        /// ListMessage(IConnection, int).
        /// </summary>
        public static nint call_001_ListMessage(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                // The Int32 needs no conversion, so only the two handles are cast here, client
                // first.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Message number plus item sequence, without a connection handle; forwards to
        /// ListMessage(int, IEnumerable of string).
        /// </summary>
        public unsafe static nint call_002_ListMessage(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerable<System.String> arg_1_ret;
                System.Collections.Generic.IEnumerable<System.String> static_arg_1;
                // The same ToProtoInstance wrapping as in call_000_ListMessage turns the
                // VariantArg into the string sequence.
                static_arg_1 = ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>((VariantArg*)(arg_1));
                arg_1_ret = static_arg_1;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(arg_0, arg_1_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Message number only; forwards to ListMessage(int) on the client.
        /// </summary>
        public static nint call_003_ListMessage(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(arg_0);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Connection, string and item sequence. The string is converted before the sequence, and
        /// both are ready before the client and connection handles are resolved.
        /// </summary>
        public unsafe static nint call_004_ListMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                System.String arg_1_ret;
                System.String static_arg_1;
                static_arg_1 = GenericMarshaler.ToString(arg_1);
                arg_1_ret = static_arg_1;
                System.Collections.Generic.IEnumerable<System.String> arg_2_ret;
                System.Collections.Generic.IEnumerable<System.String> static_arg_2;
                // The VariantArg becomes the string sequence that is passed last, after the
                // connection and the string.
                static_arg_2 = ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>((VariantArg*)(arg_2));
                arg_2_ret = static_arg_2;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1_ret, arg_2_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Connection plus a string, forwarding to ListMessage(IConnection, string). The string
        /// takes the position where call_001_ListMessage has an Int32.
        /// </summary>
        public unsafe static nint call_005_ListMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                System.String arg_1_ret;
                System.String static_arg_1;
                static_arg_1 = GenericMarshaler.ToString(arg_1);
                arg_1_ret = static_arg_1;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                // The string overload of ListMessage is chosen at compile time from the string
                // type of arg_1_ret, so no runtime dispatch on the argument happens here.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// List a specified message with given items.
        /// </summary>
        /// <param name="folderName">The folder name of the message to be listed.</param>
        /// <returns>An IEnumerable collection of messages fetched.</returns>
        public unsafe static nint call_006_ListMessage(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The folder name is converted, then forwarded alone to ListMessage(string); any
            // failure ends in one of the two catch blocks with 0.
            try
            {
                System.String arg_0_ret;
                System.String static_arg_0;
                static_arg_0 = GenericMarshaler.ToString(arg_0);
                arg_0_ret = static_arg_0;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(arg_0_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// String plus item sequence, without a connection handle; forwards to ListMessage(string,
        /// IEnumerable of string).
        /// </summary>
        public unsafe static nint call_007_ListMessage(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                System.String arg_0_ret;
                System.String static_arg_0;
                static_arg_0 = GenericMarshaler.ToString(arg_0);
                arg_0_ret = static_arg_0;
                System.Collections.Generic.IEnumerable<System.String> arg_1_ret;
                System.Collections.Generic.IEnumerable<System.String> static_arg_1;
                // The sequence is wrapped only after the string has been converted, so a bad
                // string is reported before the sequence is touched.
                static_arg_1 = ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>((VariantArg*)(arg_1));
                arg_1_ret = static_arg_1;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(arg_0_ret, arg_1_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// List a group of messages from a specific folder. The listed messages will be up to count.
        /// </summary>
        /// <param name="folderName">The folder name to be listed.</param>
        /// <param name="listFields">The list filed option that to be listed follow item of ImapListFields.</param>
        /// <param name="count">The maximum number for each list. If it equal 0, all the items of message will be listed.</param>
        public unsafe static nint call_000_ListMessages(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1, Int32 arg_2)
        {
            // Converts the folder name, then casts the list-fields integer to its enum before the
            // call.
            try
            {
                System.String arg_0_ret;
                System.String static_arg_0;
                static_arg_0 = GenericMarshaler.ToString(arg_0);
                arg_0_ret = static_arg_0;

                Aspose.Email.Clients.Imap.ImapListFields static_arg_1;
                // ImapListFields gets an unchecked enum cast, so any Int32 passes through. arg_2,
                // the count, is not converted and reaches ListMessages as the raw Int32.
                static_arg_1 = (Aspose.Email.Clients.Imap.ImapListFields)(arg_1);
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                // The managed order is folder name, list fields, count, matching arg_0, arg_1 and
                // arg_2.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(arg_0_ret, static_arg_1, arg_2);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// List a group of messages from a specific folder using the specified connection. The listed messages will be up to count.
        /// </summary>
        /// <param name="connection">The connection for communication.</param>
        /// <param name="folderName">The folder name to be listed.</param>
        /// <param name="listFields">The list filed option that to be listed follow item of ImapListFields.</param>
        /// <param name="count">The maximum number for each list. If it equal 0, all the items of message will be listed.</param>
        public unsafe static nint call_001_ListMessages(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, Int32 arg_2, Int32 arg_3)
        {
            // Same steps as call_000_ListMessages, with the connection handle leading and every
            // later argument shifted by one position.
            try
            {
                System.String arg_1_ret;
                System.String static_arg_1;
                static_arg_1 = GenericMarshaler.ToString(arg_1);
                arg_1_ret = static_arg_1;

                Aspose.Email.Clients.Imap.ImapListFields static_arg_2;
                // Unchecked enum cast as above; arg_3 is passed through as the count.
                static_arg_2 = (Aspose.Email.Clients.Imap.ImapListFields)(arg_2);
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1_ret, static_arg_2, arg_3);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// List a specific message with the given items.
        /// </summary>
        /// <param name="folderName">The folder in which the message is available and whose messages needs to be listed.</param>
        /// <param name="messageItems">The message items, use for return message part(s) follow FetchItems.MessageItemType, could not be null or empty.</param>
        /// <returns>An IEnumerable of ImapMessageInfo objects, containing the specified items.</returns>
        public unsafe static nint call_002_ListMessages(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            // Folder name and item sequence, without a connection handle.
            try
            {
                System.String arg_0_ret;
                System.String static_arg_0;
                static_arg_0 = GenericMarshaler.ToString(arg_0);
                arg_0_ret = static_arg_0;
                System.Collections.Generic.IEnumerable<System.String> arg_1_ret;
                System.Collections.Generic.IEnumerable<System.String> static_arg_1;
                // The VariantArg is read as a sequence of strings, which picks the ListMessages
                // overload that takes message items.
                static_arg_1 = ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>((VariantArg*)(arg_1));
                arg_1_ret = static_arg_1;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(arg_0_ret, arg_1_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// List a specific message with the given items.
        /// </summary>
        /// <param name="folderName">The folder in which the message is available and whose messages needs to be listed.</param>
        /// <param name="messageNumbers">The message numbers to be listed.</param>
        /// <returns>An IEnumerable of ImapMessageInfo objects, containing the specified items.</returns>
        public unsafe static nint call_003_ListMessages(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            // Has the same native signature as call_002_ListMessages, a PyStringArg and a
            // VariantArg, but reads the variant as a sequence of Int32 message numbers. The entry
            // point name, not the argument, picks the managed overload.
            try
            {
                System.String arg_0_ret;
                System.String static_arg_0;
                static_arg_0 = GenericMarshaler.ToString(arg_0);
                arg_0_ret = static_arg_0;
                System.Collections.Generic.IEnumerable<System.Int32> arg_1_ret;
                System.Collections.Generic.IEnumerable<System.Int32> static_arg_1;
                // The integer sequence is built with WrpEnumerable_A4A29720; in this file that
                // type argument appears wherever an IEnumerable of int is expected, and
                // WrpEnumerable_CBE911FC wherever a string sequence is expected.
                static_arg_1 = ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.Int32>, WrpEnumerable_A4A29720>((VariantArg*)(arg_1));
                arg_1_ret = static_arg_1;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                // The IEnumerable of int static type routes the call to the message-number
                // overload of ListMessages.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(arg_0_ret, arg_1_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// List a specific message with the given items using the specified connection.
        /// </summary>
        /// <param name="connection">The connection for communication.</param>
        /// <param name="folderName">The folder in which the message is available and whose messages needs to be listed.</param>
        /// <param name="messageItems">The message items, use for return message part(s) follow FetchItems.MessageItemType, could not be null or empty.</param>
        /// <returns>An IEnumerable of ImapMessageInfo objects, containing the specified items.</returns>
        public unsafe static nint call_004_ListMessages(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, VariantArg* arg_2)
        {
            // Connection, folder name and item sequence; the string and the sequence are converted
            // first, then both handles are resolved in the call.
            try
            {
                System.String arg_1_ret;
                System.String static_arg_1;
                static_arg_1 = GenericMarshaler.ToString(arg_1);
                arg_1_ret = static_arg_1;
                System.Collections.Generic.IEnumerable<System.String> arg_2_ret;
                System.Collections.Generic.IEnumerable<System.String> static_arg_2;
                // The variant is wrapped as strings, the same way as in call_002_ListMessages.
                static_arg_2 = ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>((VariantArg*)(arg_2));
                arg_2_ret = static_arg_2;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1_ret, arg_2_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// List a specific message with the given items using the specified connection.
        /// </summary>
        /// <param name="connection">The connection for communication.</param>
        /// <param name="folderName">The folder in which the message is available and whose messages needs to be listed.</param>
        /// <param name="messageNumbers">The message numbers to be listed.</param>
        /// <returns>An IEnumerable of ImapMessageInfo objects, containing the specified items.</returns>
        public unsafe static nint call_005_ListMessages(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, VariantArg* arg_2)
        {
            // Mirrors call_004_ListMessages, but the VariantArg is read as Int32 message numbers.
            // Both entry points share one native signature and are told apart only by name.
            try
            {
                System.String arg_1_ret;
                System.String static_arg_1;
                static_arg_1 = GenericMarshaler.ToString(arg_1);
                arg_1_ret = static_arg_1;
                System.Collections.Generic.IEnumerable<System.Int32> arg_2_ret;
                System.Collections.Generic.IEnumerable<System.Int32> static_arg_2;
                // The integer sequence uses WrpEnumerable_A4A29720, matching
                // call_003_ListMessages.
                static_arg_2 = ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.Int32>, WrpEnumerable_A4A29720>((VariantArg*)(arg_2));
                arg_2_ret = static_arg_2;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1_ret, arg_2_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// List a group of messages from a specific folder using the specified connection. The listed messages will be those messages who are receive since a specific date till now.
        /// </summary>
        /// <param name="connection">The connection for communication.</param>
        /// <param name="folderName">The Name of the folder to list messages.</param>
        /// <param name="days">List the messages that have been received since 'Last N Days Duration'. (Based on last day number).</param>
        /// <param name="includeDate">True: include the message on the day of 'Last N Days Duration'. False: otherwith.</param>
        /// <param name="messageItems">The message items, use for return message part(s) follow FetchItems.MessageItemType, could not be null or empty.</param>
        /// <returns>An IEnumerable of ImapMessageInfo objects, containing the specified items.</returns>
        public unsafe static nint call_006_ListMessages(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, Int64 arg_2, [MarshalAs(UnmanagedType.I1)] Boolean arg_3, VariantArg* arg_4)
        {
            // Converts the string and the item sequence, while the Int64 days value and the
            // one-byte includeDate flag pass straight through. The managed order is connection,
            // folder, days, flag, items, matching arg_0 to arg_4.
            try
            {
                System.String arg_1_ret;
                System.String static_arg_1;
                static_arg_1 = GenericMarshaler.ToString(arg_1);
                arg_1_ret = static_arg_1;
                System.Collections.Generic.IEnumerable<System.String> arg_4_ret;
                System.Collections.Generic.IEnumerable<System.String> static_arg_4;
                // The item sequence is the last argument both natively and in the managed call, so
                // it is prepared here after the folder name.
                static_arg_4 = ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>((VariantArg*)(arg_4));
                arg_4_ret = static_arg_4;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                // arg_2 stays a 64-bit value all the way into ListMessages; nothing here narrows
                // it.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1_ret, arg_2, arg_3, arg_4_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Connection only; forwards to ListMessages(IConnection), and the message sequence comes
        /// back as a single handle.
        /// </summary>
        public static nint call_007_ListMessages(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Connection plus a converted string; forwards to ListMessages(IConnection, string).
        /// </summary>
        public unsafe static nint call_008_ListMessages(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                System.String arg_1_ret;
                System.String static_arg_1;
                static_arg_1 = GenericMarshaler.ToString(arg_1);
                arg_1_ret = static_arg_1;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                // The client cast comes first, then the connection cast, then the string prepared
                // above.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Connection plus a one-byte flag; forwards to ListMessages(IConnection, bool), where any
        /// nonzero byte has arrived as true.
        /// </summary>
        public static nint call_009_ListMessages(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
        {
            try
            {

                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Connection plus an Int64 passed unchanged to ListMessages(IConnection, long), so the
        /// 64-bit value is not narrowed on the way.
        /// </summary>
        public static nint call_010_ListMessages(IntPtr arg_self, IntPtr arg_0, Int64 arg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                // The long static type of arg_1 selects the overload; nothing is converted besides
                // the two handles.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Connection, converted string and one-byte flag, forwarded in that order to
        /// ListMessages(IConnection, string, bool).
        /// </summary>
        public unsafe static nint call_011_ListMessages(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2)
        {
            try
            {
                System.String arg_1_ret;
                System.String static_arg_1;
                static_arg_1 = GenericMarshaler.ToString(arg_1);
                arg_1_ret = static_arg_1;

                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                // The flag is passed as received; only the string needed conversion above.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1_ret, arg_2);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Parameterless ListMessages on the client; only arg_self is converted.
        /// </summary>
        public static nint call_012_ListMessages(IntPtr arg_self)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                // As elsewhere, an invalid client handle surfaces as a reported exception and a 0
                // return.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages();
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Item sequence only; the VariantArg is wrapped as strings and forwarded to
        /// ListMessages(IEnumerable of string).
        /// </summary>
        public unsafe static nint call_013_ListMessages(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerable<System.String> arg_0_ret;
                System.Collections.Generic.IEnumerable<System.String> static_arg_0;
                // The wrapping uses WrpEnumerable_CBE911FC, the string-sequence form used
                // throughout this file.
                static_arg_0 = ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>((VariantArg*)(arg_0));
                arg_0_ret = static_arg_0;
                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(arg_0_ret);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Flag-only overload; the single-byte bool is forwarded unchanged to ListMessages(bool).
        /// </summary>
        public static nint call_014_ListMessages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {

                System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> __result;
                // The result sequence is wrapped as one handle; on any exception the catch blocks
                // below return 0.
                __result = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(arg_0);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
