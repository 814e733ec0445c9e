/*
 * Exposes overloads of ImapClient's AddMessageFlags, AppendMessage, AppendMessages, Backup and
 * ChangeMessageFlags as static entry points that take raw handles and argument pointers. Each
 * entry point first turns the self handle back into an ImapClient. It then converts each argument
 * with the GenericMarshaler helper that matches its declared type, or with WrpStream for stream
 * arguments, and calls the client method. Where the method returns a value, the result is
 * converted back into a handle. Exceptions never leave an entry point: an interrupt exception is
 * dropped, any other exception goes to ExchangeHost.ReportException, and value-returning entry
 * points then return zero.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static partial class WrpCs_ImapClie_C9AACAA4
    {
        /// <summary>
        /// Adds flags to the messages named by a sequence of integers, on the given connection; the
        /// numeric suffix in the name tells apart overloads that share the ImapClient method name.
        /// </summary>
        public static unsafe void call_019_AddMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            // Every entry point in this class wraps its body in the same try block. A
            // PyInterruptContextException is swallowed with no report, and any other exception is
            // handed to ExchangeHost.ReportException, so the caller never sees it thrown.
            try
            {
                // The handle is resolved to an object and cast to ImapClient. A handle for another
                // type fails the cast, and a null result fails at the method call below. Either
                // exception is caught and reported like any failure of the call itself.
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The connection pointer becomes an IConnection through ToDualGensInstance. The sequence
    // pointer becomes an IEnumerable of Int32 through ToTwinOrgnInstance with the
    // WrpEnumerable_1C150A13 wrapper. The flags handle is cast to ImapMessageFlags.
    dstSelf.AddMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
                // Leaving from inside try skips the catch blocks, so a successful call and a
                // swallowed exception both end with nothing returned.
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same flag operation on the client's own connection, with messages named by strings and
        /// an extra 64-bit value.
        /// </summary>
        public static unsafe void call_020_AddMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1, long iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The strings use the WrpEnumerable_B3A70401 wrapper rather than the integer one. The long
    // argument is a value type and is passed through with no conversion.
    dstSelf.AddMessageFlags(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Integer-sequence counterpart of the previous overload, with the same trailing 64-bit
        /// value.
        /// </summary>
        public static unsafe void call_021_AddMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1, long iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // Apart from the sequence wrapper, the conversions match those for the string-sequence form
    // above.
    dstSelf.AddMessageFlags(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Explicit-connection form of the string-sequence overload with a 64-bit value, so it
        /// takes four arguments after self.
        /// </summary>
        public static unsafe void call_022_AddMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, long iarg_3)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // Arguments are converted strictly left to right. If an early conversion throws, the later
    // ones are never attempted and the client method is never called.
    dstSelf.AddMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Explicit-connection, integer-sequence overload with the trailing 64-bit value.
        /// </summary>
        public static unsafe void call_023_AddMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, long iarg_3)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // This matches the conversion in call_019, with the long argument added as the last parameter.
    dstSelf.AddMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Messages are given as ImapMessageInfo objects instead of strings or integers, and the
        /// client's own connection is used.
        /// </summary>
        public static unsafe void call_024_AddMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // ImapMessageInfo sequences go through WrpEnumerable_1061EFC6, the third enumerable wrapper
    // used in this class.
    dstSelf.AddMessageFlags(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>(iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1));
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// ImapMessageInfo-sequence overload with an explicit connection.
        /// </summary>
        public static unsafe void call_025_AddMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // Only the first two pointers need helper conversion. The flags arrive as a plain handle and
    // are cast.
    dstSelf.AddMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// ImapMessageInfo-sequence overload with a 64-bit value and no explicit connection.
        /// </summary>
        public static unsafe void call_026_AddMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1, long iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The long value is forwarded unchanged as the last argument.
    dstSelf.AddMessageFlags(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>(iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Widest AddMessageFlags overload here: connection, ImapMessageInfo sequence, flags and a
        /// 64-bit value.
        /// </summary>
        public static unsafe void call_027_AddMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, long iarg_3)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The conversion order follows the parameter order of the ImapClient overload being called.
    dstSelf.AddMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Appends a MailMessage over an explicit connection and returns the string result of
        /// AppendMessage as a handle.
        /// </summary>
        public static unsafe nint call_000_AppendMessage(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The returned string is converted by FromString, with PyExceptionOrigin.PyInterrupt passed as
    // its second argument. That conversion runs inside the try block, so a failure while
    // converting is caught like a failure of the append.
    return GenericMarshaler.FromString(dstSelf.AppendMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // Reached only after an exception is caught. The caller then gets a zero handle
            // instead of a string, and any non-interrupt error has already been reported.
            return default;
        }
        /// <summary>
        /// Explicit-connection overload that also takes a string before the message.
        /// </summary>
        public static unsafe nint call_001_AppendMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The string pointer is turned into a managed string with ToString before the call.
    return GenericMarshaler.FromString(dstSelf.AppendMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString( iarg_1), (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // Zero is returned on any caught exception, as in every value-returning entry point.
            return default;
        }
        /// <summary>
        /// Explicit-connection overload that passes a string in place of a MailMessage.
        /// </summary>
        public static unsafe nint call_002_AppendMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // Only the connection and one string are converted, so the call has two arguments.
    return GenericMarshaler.FromString(dstSelf.AppendMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString( iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // Zero signals that no result string was produced.
            return default;
        }
        /// <summary>
        /// Explicit-connection overload that takes two strings.
        /// </summary>
        public static unsafe nint call_003_AppendMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // Both string pointers are converted separately and passed in order.
    return GenericMarshaler.FromString(dstSelf.AppendMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString( iarg_1), GenericMarshaler.ToString( iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // As in the other AppendMessage entry points, a caught exception yields zero.
            return default;
        }
        /// <summary>
        /// This method is not marked unsafe because its parameters are plain handles with no
        /// pointer types. It appends a MailMessage on the client's own connection.
        /// </summary>
        public static nint call_004_AppendMessage(nint self, nint iarg_0)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The message handle is cast to MailMessage. A handle for another type throws
    // InvalidCastException, which is then reported.
    return GenericMarshaler.FromString(dstSelf.AppendMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // Zero on failure.
            return default;
        }
        /// <summary>
        /// Own-connection overload taking a string and a MailMessage.
        /// </summary>
        public static unsafe nint call_005_AppendMessage(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The string is converted before the message cast, so a bad string pointer stops the call
    // before the message is touched.
    return GenericMarshaler.FromString(dstSelf.AppendMessage(GenericMarshaler.ToString( iarg_0), (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // Zero on failure.
            return default;
        }
        /// <summary>
        /// Own-connection overload that takes only a string.
        /// </summary>
        public static unsafe nint call_006_AppendMessage(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // This is the smallest AppendMessage form, with a single converted argument.
    return GenericMarshaler.FromString(dstSelf.AppendMessage(GenericMarshaler.ToString( iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // Zero on failure.
            return default;
        }
        /// <summary>
        /// Own-connection overload taking two strings.
        /// </summary>
        public static unsafe nint call_007_AppendMessage(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The two strings are passed in the order received.
    return GenericMarshaler.FromString(dstSelf.AppendMessage(GenericMarshaler.ToString( iarg_0), GenericMarshaler.ToString( iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // Zero on failure.
            return default;
        }
        /// <summary>
        /// Appends a sequence of MailMessage objects over an explicit connection and returns the
        /// result as an object handle.
        /// </summary>
        public static unsafe nint call_000_AppendMessages(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // Unlike AppendMessage, the result is converted with FromObjInstance, not FromString. The
    // messages go through the WrpEnumerable_35CDB1AA wrapper.
    return GenericMarshaler.FromObjInstance(dstSelf.AppendMessages(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage>, Aspose.WrpGen.Generic.WrpEnumerable_35CDB1AA>(iarg_1)));
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // A caught exception returns a zero handle in place of the result object.
            return default;
        }
        /// <summary>
        /// Explicit-connection overload with a string between the connection and the messages.
        /// </summary>
        public static unsafe nint call_001_AppendMessages(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The parameter order is connection, string, then message sequence.
    return GenericMarshaler.FromObjInstance(dstSelf.AppendMessages(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString( iarg_1), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage>, Aspose.WrpGen.Generic.WrpEnumerable_35CDB1AA>(iarg_2)));
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // Zero on failure.
            return default;
        }
        /// <summary>
        /// Own-connection overload taking only the message sequence.
        /// </summary>
        public static unsafe nint call_002_AppendMessages(nint self, VariantArg* iarg_0)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The single sequence argument is converted with the same wrapper as the other AppendMessages
    // forms.
    return GenericMarshaler.FromObjInstance(dstSelf.AppendMessages(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage>, Aspose.WrpGen.Generic.WrpEnumerable_35CDB1AA>(iarg_0)));
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // Zero on failure.
            return default;
        }
        /// <summary>
        /// Own-connection overload taking a string and a message sequence.
        /// </summary>
        public static unsafe nint call_003_AppendMessages(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The string is converted first, then the sequence.
    return GenericMarshaler.FromObjInstance(dstSelf.AppendMessages(GenericMarshaler.ToString( iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage>, Aspose.WrpGen.Generic.WrpEnumerable_35CDB1AA>(iarg_1)));
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex);}
            // Zero on failure.
            return default;
        }
        /// <summary>
        /// Backs up the folders in an ImapFolderInfoCollection over an explicit connection, with
        /// the destination given as a string and with BackupSettings.
        /// </summary>
        public static unsafe void call_000_Backup(nint self, VariantArg* iarg_0, nint iarg_1, PyStringArg* iarg_2, nint iarg_3)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The folder collection and settings arrive as handles and are cast. The destination string is
    // converted from its pointer.
    dstSelf.Backup(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), (Aspose.Email.Clients.Imap.ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString( iarg_2), (Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(iarg_3));
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same as call_000_Backup, except the destination is a stream passed as a VariantArg
        /// pointer.
        /// </summary>
        public static unsafe void call_001_Backup(nint self, VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2, nint iarg_3)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // WrpStream.ToProtoStream turns the pointer into the stream given to Backup. Otherwise the
    // argument handling matches the string-destination form.
    dstSelf.Backup(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), (Aspose.Email.Clients.Imap.ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(iarg_1), WrpStream.ToProtoStream(iarg_2), (Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(iarg_3));
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Own-connection backup to a string destination.
        /// </summary>
        public static unsafe void call_002_Backup(nint self, nint iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // Three arguments are passed: collection, destination string and settings.
    dstSelf.Backup((Aspose.Email.Clients.Imap.ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString( iarg_1), (Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(iarg_2));
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Own-connection backup to a stream destination.
        /// </summary>
        public static unsafe void call_003_Backup(nint self, nint iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The stream conversion sits between the two cast arguments, following the parameter order.
    dstSelf.Backup((Aspose.Email.Clients.Imap.ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(iarg_2));
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Changes the flags of a message identified by a string, on the client's own connection.
        /// </summary>
        public static unsafe void call_000_ChangeMessageFlags(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The flags handle is cast to ImapMessageFlags after the string is converted.
    dstSelf.ChangeMessageFlags(GenericMarshaler.ToString( iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1));
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// This method is not unsafe because its parameters are an Int32 and a handle. The integer
        /// message identifier is passed through unchanged.
        /// </summary>
        public static void call_001_ChangeMessageFlags(nint self, Int32 iarg_0, nint iarg_1)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // Int32 needs no marshaling, so only the flags go through GenericMarshaler.
    dstSelf.ChangeMessageFlags(iarg_0, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1));
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Explicit-connection overload with a string message identifier.
        /// </summary>
        public static unsafe void call_002_ChangeMessageFlags(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The connection is converted with ToDualGensInstance, as in every explicit-connection entry
    // point here.
    dstSelf.ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString( iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Explicit-connection overload with an integer message identifier.
        /// </summary>
        public static unsafe void call_003_ChangeMessageFlags(nint self, VariantArg* iarg_0, Int32 iarg_1, nint iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The integer sits between two converted arguments and is forwarded as is.
    dstSelf.ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// String-identifier overload with a trailing 64-bit value, on the client's own connection.
        /// </summary>
        public static unsafe void call_004_ChangeMessageFlags(nint self, PyStringArg* iarg_0, nint iarg_1, long iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The long is forwarded unchanged after the flags.
    dstSelf.ChangeMessageFlags(GenericMarshaler.ToString( iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Integer-identifier overload with a trailing 64-bit value. It is not unsafe because it
        /// takes no pointers.
        /// </summary>
        public static void call_005_ChangeMessageFlags(nint self, Int32 iarg_0, nint iarg_1, long iarg_2)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // Both value-type arguments pass straight through, and only the flags handle is cast.
    dstSelf.ChangeMessageFlags(iarg_0, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Explicit-connection, string-identifier overload with a trailing 64-bit value.
        /// </summary>
        public static unsafe void call_006_ChangeMessageFlags(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, long iarg_3)
        {
            try
            {
                var dstSelf = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
    // The four arguments follow the order connection, string, flags, long. A failure in any
    // conversion is reported and ends the call with nothing returned.
    dstSelf.ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString( iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
                return;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
    }
}
