/*
 * Exposes IMAP client operations to native callers through flat entry points: copying messages,
 * creating and deleting folders, and deleting one or many messages. Each entry point receives the
 * client as an opaque handle. It resolves that handle with GenericMarshaler.ToObjInstance, casts
 * it to ImapClient, converts each native argument to its managed form and calls one overload of
 * the matching ImapClient method. Strings arrive as PyStringArg pointers, connections and
 * collections as VariantArg pointers, and flags as Int32 values that become bool. Every entry
 * point catches all exceptions from the call, and the three CopyMessage entry points then return
 * IntPtr.Zero instead of a string.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static partial class WrpCs_ImapClie_C9AACAA4
    {
        /// <summary>
        /// Native code calls this through a function pointer, and the attribute forbids managed
        /// callers. An exception that escapes such a method ends the process, so the body has to
        /// catch everything. This entry point binds the CopyMessage overload that takes an
        /// IConnection and two strings, and it is one of only three here that return a value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr call_001_CopyMessage(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            // C# evaluates the cast receiver before the arguments. A handle that resolves to a
            // type other than ImapClient therefore throws InvalidCastException before iarg_0 is
            // read, and that exception lands in the general catch below.
            try
            {
                // Arguments are converted left to right: the VariantArg becomes an IConnection,
                // then both PyStringArg pointers become strings. The string that CopyMessage
                // returns is handed to FromString, and its pointer is the only value this method
                // returns on success.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {                
            }
            catch(Exception exc)
            {
                // Any other exception is passed to ReportException, and execution continues to the
                // zero return, so the native caller never receives a managed exception object.
                // This includes a failed argument conversion and an error raised by ImapClient.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

            // Reached only when the try block threw, because the try returns directly on success.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Binds the CopyMessage overload that takes an Int32 and a string. No range check happens
        /// here, so zero or negative values reach ImapClient exactly as received.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr call_002_CopyMessage(IntPtr self, Int32 iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                // Same return path as the first CopyMessage entry point: the result string goes
                // through FromString, and the pointer is returned from inside the try.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessage(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {                
            }
            catch(Exception exc)
            {
                // A failure here is reported and then replaced by IntPtr.Zero below, whether it
                // came from the cast, the string conversion or the copy itself.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Binds the CopyMessage overload that takes two strings and no connection. Both
        /// PyStringArg pointers are converted in order, iarg_0 before iarg_1, and only after the
        /// receiver cast has succeeded.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr call_003_CopyMessage(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {                
            }
            catch(Exception exc)
            {
                // The catch above drops interrupt-context exceptions without a report, while this
                // catch reports everything else. Both paths end at the zero return, so the result
                // alone does not tell them apart.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Binds a CopyMessages overload that takes an IConnection, two Int32 values and a string.
        /// Like every void entry point that follows, it gives the native caller no result or
        /// status: success and a caught failure return the same way.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_CopyMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32 iarg_1, Int32 iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3)
        {
            // Both Int32 values pass through unchanged and in their original order, and this entry
            // point does not check how they relate to each other.
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, iarg_2, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                // Since this method returns void, reporting is the only trace a failure leaves,
                // and the caller cannot otherwise tell that the copy did not happen.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Matches call_000_CopyMessages without the connection argument: the two Int32 values and
        /// the string go straight to CopyMessages on the client resolved from self.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_CopyMessages(IntPtr self, Int32 iarg_0, Int32 iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessages(iarg_0, iarg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                // The handle self is only read here and is neither released nor replaced, whatever
                // the outcome of the call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Binds the CopyMessages overload that takes an IConnection and three strings. The three
        /// PyStringArg pointers are converted in parameter order, after the connection.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_002_CopyMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Three-string CopyMessages overload without a connection. Each PyStringArg pointer must
        /// stay valid for the whole call, because the conversions read it inside the try.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_003_CopyMessages(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Binds the CopyMessages overload that takes a collection of Int32 values, a string and a
        /// bool. ToTwinOrgnInstance turns the VariantArg into IEnumerable&lt;Int32&gt;, with
        /// WrpEnumerable_1C150A13 as its second type argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_004_CopyMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Int32 iarg_2)
        {
            // Convert.ToBoolean tests the Int32 flag against zero: 0 gives false and any other
            // value, such as 1 or -1, gives true. The native side may therefore pass any nonzero
            // value to mean true.
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<Int32>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Binds the CopyMessages overload that takes an IConnection, an Int32 collection and a
        /// string. The connection is converted before the collection, so if that conversion throws,
        /// the collection is never read.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_005_CopyMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<Int32>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// IEnumerable&lt;Int32&gt; overload without a connection. The collection conversion is the
        /// same as in call_004_CopyMessages, without the trailing flag.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_006_CopyMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<Int32>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Binds the CopyMessages overload whose collection holds strings instead of Int32 values.
        /// For this collection ToTwinOrgnInstance takes WrpEnumerable_B3A70401 as its second type
        /// argument, unlike the Int32 variants.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_007_CopyMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// String-collection overload without a connection, taking the collection and a single
        /// string.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_008_CopyMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Binds the CopyMessages overload that takes a collection of ImapMessageInfo objects,
        /// converted through ToTwinOrgnInstance with WrpEnumerable_1061EFC6. Its native signature
        /// matches call_005_CopyMessages and call_007_CopyMessages, so the element type is the only
        /// difference between the three.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_009_CopyMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            // The connection is converted first, then the ImapMessageInfo collection, then the
            // target string. Each conversion runs inside the try, so a failed conversion is
            // reported just like a failure of CopyMessages itself.
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Shares its native signature with call_006_CopyMessages and call_008_CopyMessages, and
        /// the three differ only in the element type the VariantArg is converted to. The caller
        /// therefore has to pick the entry point that matches the collection it passes.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_010_CopyMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Binds the CreateFolder overload that takes an explicit connection and a string. The
        /// folder name is converted after the connection, and nothing is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_CreateFolder(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// CreateFolder with only a name. It runs on the client resolved from self, with no
        /// connection argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_CreateFolder(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Binds the DeleteFolder overload that takes an IConnection and a string, with the same
        /// argument order and conversions as call_000_CreateFolder.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_DeleteFolder(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DeleteFolder with only a name string, following the same pattern as
        /// call_001_CreateFolder.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_DeleteFolder(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Binds the DeleteMessage overload that takes an IConnection and an Int32. The Int32 is
        /// neither converted nor checked and reaches ImapClient as received.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_DeleteMessage(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), iarg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DeleteMessage with a connection and a string in place of the Int32 of
        /// call_000_DeleteMessage. The native signatures differ, so each overload gets its own
        /// entry point.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_DeleteMessage(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Declared without unsafe because none of its parameters is a pointer. Only the Int32
        /// argument is passed to DeleteMessage.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_002_DeleteMessage(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DeleteMessage with a single string argument and no connection.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_003_DeleteMessage(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Binds the DeleteMessage overload that takes an IConnection, an Int32 and an Int64. Both
        /// integers pass on unchanged, and the Int64 keeps its full 64-bit range.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_004_DeleteMessage(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32 iarg_1, Int64 iarg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, iarg_2);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same as call_004_DeleteMessage but with a string in place of the Int32. The Int64 still
        /// passes through untouched.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_005_DeleteMessage(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Int64 iarg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), iarg_2);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Also declared without unsafe, since it takes only value-type arguments: an Int32 and an
        /// Int64, forwarded in that order.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_006_DeleteMessage(IntPtr self, Int32 iarg_0, Int64 iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(iarg_0, iarg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DeleteMessage with a string and an Int64 and no connection. The string is converted
        /// before the Int64 is passed along.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_007_DeleteMessage(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Int64 iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Binds the DeleteMessage overload that takes a string and a bool. The flag crosses as an
        /// Int32 and goes through Convert.ToBoolean, so 0 means false and any nonzero value, such
        /// as 2, means true.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_008_DeleteMessage(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Variant with a connection, a string and a flag. The Int32 flag follows the same
        /// zero-versus-nonzero rule as in call_008_DeleteMessage.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_009_DeleteMessage(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Int32 iarg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Variant with a string, an Int64 and a flag. The Int64 is passed as it is, and only the
        /// last Int32 becomes a bool.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_010_DeleteMessage(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Int64 iarg_1, Int32 iarg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, Convert.ToBoolean(iarg_2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The widest DeleteMessage entry point, taking a connection, a string, an Int64 and a
        /// flag. Arguments are converted strictly in this order, so if the connection conversion
        /// throws, the rest are left unread.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_011_DeleteMessage(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Int64 iarg_2, Int32 iarg_3)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), iarg_2, Convert.ToBoolean(iarg_3));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Binds the DeleteMessages overload that takes an IConnection and a collection of Int32
        /// values. No null or emptiness check on the collection happens here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_DeleteMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<Int32>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same native signature as call_000_DeleteMessages, but here the VariantArg is converted
        /// to IEnumerable&lt;String&gt;. The caller therefore has to choose the entry point by the
        /// kind of collection it holds.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_DeleteMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Int32-collection overload without a connection. It shares its native signature with
        /// call_003_DeleteMessages.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_002_DeleteMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<Int32>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// String-collection overload without a connection, the counterpart of
        /// call_002_DeleteMessages.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_003_DeleteMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Variant with a connection, an Int32 collection and an Int64. The Int64 is forwarded
        /// unchanged after both VariantArg conversions.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_004_DeleteMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Int64 iarg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<Int32>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_1), iarg_2);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// String-collection counterpart of call_004_DeleteMessages, identical to it at the native
        /// level.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_005_DeleteMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Int64 iarg_2)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_1), iarg_2);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Int32 collection with an Int64 and no connection.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_006_DeleteMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Int64 iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<Int32>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_0), iarg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// String collection with an Int64, the counterpart of call_006_DeleteMessages. Like the
        /// other void entry points, it returns no status, and a failure shows up only through
        /// ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_007_DeleteMessages(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Int64 iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_0), iarg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException pyIntrExcContextExc)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    } // class WrpCs_ImapClie_C9AACAA4
} // namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
