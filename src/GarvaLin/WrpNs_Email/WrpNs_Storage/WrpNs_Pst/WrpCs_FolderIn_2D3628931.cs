/*
 * Exposes Aspose.Email's PST FolderInfo to a host runtime through flat static functions that take
 * and return native-sized handles. Every function turns the incoming self handle back into a
 * FolderInfo through GenericMarshaler, calls one member, and converts the result into a handle,
 * string, byte, date or variant value the host can hold. Each body sits in a try block: a
 * PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException before a fallback value is returned. The btp_ functions at the end
 * let the host test, cast and describe handles as FolderInfo without calling folder members. The
 * class keeps no fields, so all state lives in the FolderInfo objects behind the handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Clients.Smtp;
using Aspose.Email.Mapi;
using Aspose.Email.Storage.Pst;
using Aspose.Email.Tools;
using Aspose.Email.Tools.Search;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp;
using System.Net.NetworkInformation;
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst {
    /// <summary>
    /// Static holder for the exported entry points. Names of the form call_NNN_Member give each
    /// overload of a FolderInfo member its own entry, which matters because some overloads share
    /// the same native signature.
    /// </summary>
    public static class WrpCs_FolderIn_2D3628931 {
        //ctors
        public static nint ctor_000_FolderInfo() {
            // Creates a fresh FolderInfo and hands it out through FromNotNullInstance, the
            // non-null variant of the marshaler, since a constructor result cannot be null. After
            // a handled exception the host receives 0 instead of a handle.
            try { return GenericMarshaler.FromNotNullInstance<FolderInfo>(new Aspose.Email.Storage.Pst.FolderInfo()); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        //plain methods
        public static unsafe nint call_000_GetSubFolder(nint self, PyStringArg* iarg_0) {
            // This is the pattern for the handle-returning methods. ToObjInstance resolves self,
            // and the cast throws InvalidCastException if the handle holds another type. A null
            // object instead throws NullReferenceException at the member call. Either way the
            // exception is reported and the result is 0. The host string is converted by
            // GenericMarshaler.ToString before GetSubFolder runs.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetSubFolder(GenericMarshaler.ToString(iarg_0))); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe nint call_001_GetSubFolder(nint self, PyStringArg* iarg_0, int iarg_1) {
            // Host booleans arrive as int. Convert.ToBoolean maps 0 to false and any other value,
            // for example 1 or -1, to true.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetSubFolder(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1))); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe nint call_002_GetSubFolder(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2) {
            // Both flags follow the same int-to-bool rule, so arguments (name, 0, 5) reach
            // GetSubFolder as false and then true.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetSubFolder(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2))); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint call_000_GetSubFolders(nint self) {
            // Whatever collection GetSubFolders returns goes back through FromObjInstance as one
            // opaque handle, not as an enumerated host list.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetSubFolders()); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint call_001_GetSubFolders(nint self, int iarg_0) {
            // The int is cast straight to FolderKind. C# enum casts do not check range, so a value
            // that names no member reaches GetSubFolders unchanged.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetSubFolders((FolderKind) iarg_0)); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint call_002_GetSubFolders(nint self, nint iarg_0) {
            // The query arrives as a handle and is cast to MailQuery, so a handle to any other
            // type fails the cast and is reported like any other exception.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetSubFolders((MailQuery) GenericMarshaler.ToObjInstance(iarg_0))); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint call_000_GetContents(nint self, int iarg_0) {
            // This has the same (handle, int) signature as call_002_GetContents. Here the int is
            // read as a flag, and there it is read as a MessageKind, so the host must pick the
            // entry by its number.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetContents(Convert.ToBoolean(iarg_0))); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint call_001_GetContents(nint self) {
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetContents()); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint call_002_GetContents(nint self, int iarg_0) {
            // The int is cast to MessageKind without any range check, just as FolderKind is
            // handled in call_001_GetSubFolders.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetContents((MessageKind) iarg_0)); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint call_003_GetContents(nint self, nint iarg_0) {
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetContents((MailQuery) GenericMarshaler.ToObjInstance(iarg_0))); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint call_004_GetContents(nint self, nint iarg_0, int iarg_1, int iarg_2) {
            // The query handle is cast to MailQuery, and the two integers are passed through as
            // they are, with no conversion or checks here.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetContents((MailQuery) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2)); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint call_005_GetContents(nint self, int iarg_0, int iarg_1) {
            // Both integers go to GetContents unchanged, so any range check is left to FolderInfo
            // itself.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetContents(iarg_0, iarg_1)); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void call_000_EnumerateFolders(nint self, VariantArg* rbpval) {
            // Enumerating entries return void and write their result through rbpval, using
            // FromTwinOrgnInstance rather than FromObjInstance for the returned sequence. The
            // write happens only after the call and the conversion both succeed, so after a caught
            // exception the slot keeps whatever the caller put there.
            try { var self_ = (FolderInfo) GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_.EnumerateFolders()); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_001_EnumerateFolders(nint self, int iarg_0, VariantArg* rbpval) {
            // Same as the parameterless form, but with an unchecked FolderKind cast from the int.
            try { var self_ = (FolderInfo) GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_.EnumerateFolders((FolderKind) iarg_0)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_EnumerateMessages(nint self, VariantArg* rbpval) {
            try { var self_ = (FolderInfo) GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_.EnumerateMessages()); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_001_EnumerateMessages(nint self, nint iarg_0, VariantArg* rbpval) {
            // The MailQuery cast happens before EnumerateMessages runs, so a failed cast leaves
            // rbpval untouched.
            try { var self_ = (FolderInfo) GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_.EnumerateMessages((MailQuery) GenericMarshaler.ToObjInstance(iarg_0))); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_002_EnumerateMessages(nint self, int iarg_0, VariantArg* rbpval) {
            // The int is cast to MessageKind unchecked. The native signature differs from the
            // MailQuery overload only in int versus handle.
            try { var self_ = (FolderInfo) GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_.EnumerateMessages((MessageKind) iarg_0)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_003_EnumerateMessages(nint self, int iarg_0, int iarg_1, VariantArg* rbpval) {
            // Both integers pass straight through to EnumerateMessages.
            try { var self_ = (FolderInfo) GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_.EnumerateMessages(iarg_0, iarg_1)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe nint call_000_AddSubFolder(nint self, PyStringArg* iarg_0, int iarg_1) {
            // Adds a subfolder. The int becomes a bool through Convert.ToBoolean, and the new
            // folder comes back as a handle.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).AddSubFolder(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1))); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe nint call_001_AddSubFolder(nint self, PyStringArg* iarg_0) {
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).AddSubFolder(GenericMarshaler.ToString(iarg_0))); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe nint call_002_AddSubFolder(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            // The two host strings are converted left to right before AddSubFolder runs, and a
            // failure in either conversion stops the call.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).AddSubFolder(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1))); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe nint call_003_AddSubFolder(nint self, PyStringArg* iarg_0, nint iarg_1) {
            // The options handle must resolve to FolderCreationOptions, or the cast fails and 0 is
            // returned after reporting.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).AddSubFolder(GenericMarshaler.ToString(iarg_0), (FolderCreationOptions) GenericMarshaler.ToObjInstance(iarg_1))); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void call_000_MergeWith(nint self, nint iarg_0) {
            // Void entries like this one have no return value to signal failure. The only trace of
            // a caught exception is the report to ExchangeHost.
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).MergeWith((FolderInfo) GenericMarshaler.ToObjInstance(iarg_0)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void call_001_MergeWith(nint self, nint iarg_0, int iarg_1) {
            // The flag follows the usual rule: 0 is false and anything else is true.
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).MergeWith((FolderInfo) GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_ChangeMessages(nint self, VariantArg* iarg_0, nint iarg_1) {
            // The host variant becomes an IEnumerable<string> through ToTwinOrgnInstance, with
            // WrpEnumerable_B3A70401 as its second type argument. The outer cast restates that
            // type so the two-argument ChangeMessages overload is chosen.
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).ChangeMessages((IEnumerable<string>) GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_0), (MapiPropertyCollection) GenericMarshaler.ToObjInstance(iarg_1)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void call_001_ChangeMessages(nint self, nint iarg_0) {
            // This overload passes only the property collection handle, cast to
            // MapiPropertyCollection.
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).ChangeMessages((MapiPropertyCollection) GenericMarshaler.ToObjInstance(iarg_0)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_EnumerateMessageObjects(nint self, VariantArg* rbpval) {
            // Like the other enumerators, this writes to rbpval only on success.
            try { var self_ = (FolderInfo) GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_.EnumerateMessageObjects()); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_EnumerateMapiMessages(nint self, VariantArg* rbpval) {
            try { var self_ = (FolderInfo) GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_.EnumerateMapiMessages()); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_EnumerateMessagesEntryId(nint self, VariantArg* rbpval) {
            try { var self_ = (FolderInfo) GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_.EnumerateMessagesEntryId()); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static nint call_000_RetrieveFullPath(nint self) {
            // Strings returned to the host go through FromString with
            // PyExceptionOrigin.PyInterrupt. After a caught exception, 0 is returned instead.
            try { return GenericMarshaler.FromString(((FolderInfo) GenericMarshaler.ToObjInstance(self)).RetrieveFullPath(), PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint call_000_AddMessage(nint self, nint iarg_0) {
            // AddMessage takes a MapiMessage handle. Its string result is marshaled back as a host
            // string rather than as a handle.
            try { return GenericMarshaler.FromString(((FolderInfo) GenericMarshaler.ToObjInstance(self)).AddMessage((MapiMessage) GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void call_000_UpdateMessage(nint self, PyStringArg* iarg_0, nint iarg_1) {
            // The message argument is cast to MapiMessageItemBase, so a handle to any object
            // deriving from that class is accepted.
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).UpdateMessage(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(iarg_1)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe nint call_000_AddFile(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            // Both strings are converted before AddFile runs, and its string result returns
            // through FromString.
            try { return GenericMarshaler.FromString(((FolderInfo) GenericMarshaler.ToObjInstance(self)).AddFile(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe nint call_000_AddMapiMessageItem(nint self, VariantArg* iarg_0) {
            // The item arrives as a variant. ToTwinOrgnInstance yields an IMapiMessageItem, with
            // RwpCs_IMapiMes_878F6B82 as its second type argument.
            try { return GenericMarshaler.FromString(((FolderInfo) GenericMarshaler.ToObjInstance(self)).AddMapiMessageItem(GenericMarshaler.ToTwinOrgnInstance<Aspose.Email.Mapi.IMapiMessageItem, RwpCs_IMapiMes_878F6B82>(iarg_0)), PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void call_000_AddMessages(nint self, VariantArg* iarg_0) {
            // The message sequence is built from the variant through WrpEnumerable_3A5DBE39.
            // AddMessages returns nothing, so only a report marks failure.
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).AddMessages((IEnumerable<MapiMessage>) GenericMarshaler.ToTwinOrgnInstance<IEnumerable<MapiMessage>, WrpEnumerable_3A5DBE39>(iarg_0)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void call_000_MoveContents(nint self, nint iarg_0) {
            // The target folder handle must resolve to FolderInfo. The move itself is done
            // entirely by FolderInfo.
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).MoveContents((FolderInfo) GenericMarshaler.ToObjInstance(iarg_0)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void call_000_MoveSubfolders(nint self, nint iarg_0) {
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).MoveSubfolders((FolderInfo) GenericMarshaler.ToObjInstance(iarg_0)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_DeleteChildItem(nint self, PyBytesArg* iarg_0) {
            // The byte argument is converted by ToBytes before DeleteChildItem is called.
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).DeleteChildItem(GenericMarshaler.ToBytes(iarg_0)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_DeleteChildItems(nint self, VariantArg* iarg_0) {
            // Uses the same string-sequence conversion as the two-argument ChangeMessages.
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).DeleteChildItems((IEnumerable<string>) GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_0)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_SetReadStatus(nint self, VariantArg* iarg_0, int iarg_1) {
            // The list comes from WrpCntList_B3A70401.ToProtoList rather than ToTwinOrgnInstance,
            // and the int flag goes through Convert.ToBoolean.
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).SetReadStatus(WrpCntList_B3A70401.ToProtoList(iarg_0), Convert.ToBoolean(iarg_1)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_ChangeContainerClass(nint self, PyStringArg* iarg_0) {
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).ChangeContainerClass(GenericMarshaler.ToString(iarg_0)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_ChangeDisplayName(nint self, PyStringArg* iarg_0) {
            try { ((FolderInfo) GenericMarshaler.ToObjInstance(self)).ChangeDisplayName(GenericMarshaler.ToString(iarg_0)); }
            catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int call_000_GetPredefinedType(nint self, int iarg_0) {
            // The flag is converted from int, and the enum result is cast to int for the host. The
            // catch paths also return 0.
            try { return (int) ((FolderInfo) GenericMarshaler.ToObjInstance(self)).GetPredefinedType(Convert.ToBoolean(iarg_0)); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // Property getters
        public static nint get_DisplayName(nint self) {
            // Property getters follow the same resolve-then-read pattern. String properties go
            // back through FromString.
            try { return GenericMarshaler.FromString(((FolderInfo) GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_ContentCount(nint self) {
            // Integer counts are returned as they are, and a caught exception also yields 0.
            try { return ((FolderInfo) GenericMarshaler.ToObjInstance(self)).ContentCount; }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_ContentUnreadCount(nint self) {
            try { return ((FolderInfo) GenericMarshaler.ToObjInstance(self)).ContentUnreadCount; }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_HasSubFolders(nint self) {
            // Convert.ToInt32 maps true to 1 and false to 0, the reverse of the int-to-bool rule
            // used for arguments.
            try { return Convert.ToInt32(((FolderInfo) GenericMarshaler.ToObjInstance(self)).HasSubFolders); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint get_ContainerClass(nint self) {
            try { return GenericMarshaler.FromString(((FolderInfo) GenericMarshaler.ToObjInstance(self)).ContainerClass, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint get_LastModificationTime(nint self) {
            // The DateTime goes through FromDateTime with the same PyExceptionOrigin argument as
            // the strings, and the result is 0 on a caught exception.
            try { return GenericMarshaler.FromDateTime(((FolderInfo) GenericMarshaler.ToObjInstance(self)).LastModificationTime, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint get_EntryId(nint self) {
            // The byte array is returned through FromBytes. EntryIdString below gives the same
            // property's string form through FromString.
            try { return GenericMarshaler.FromBytes(((FolderInfo) GenericMarshaler.ToObjInstance(self)).EntryId); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint get_EntryIdString(nint self) {
            try { return GenericMarshaler.FromString(((FolderInfo) GenericMarshaler.ToObjInstance(self)).EntryIdString, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint get_Properties(nint self) {
            // The property collection is returned as an opaque handle rather than converted to
            // host values.
            try { return GenericMarshaler.FromObjInstance(((FolderInfo) GenericMarshaler.ToObjInstance(self)).Properties); }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // Back-type protocol
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1) {
            // Back-type results use three values: 1 when a match is written to oarg_1, 0 for no
            // match, and -1 when an exception was caught.
            try {
                // ToDualGensInstance reads the variant, which may hold null, unlike the
                // ToNotNullInstance calls in the functions below.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                switch(obj) {
                    // A null value counts as a successful cast: the handle for null is written and
                    // 1 is returned.
                    case null: {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                        return 1;
                    }
                    // A type pattern also matches subclasses of FolderInfo, so those cast
                    // successfully too.
                    case FolderInfo obj_: {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                        return 1;
                    }
                }
                // Any other non-null type leaves oarg_1 unwritten and returns 0.
                return 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1) {
            try {
                // The input comes from a handle through ToNotNullInstance, so unlike btp_CastTo
                // there is no null case here.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                switch(obj) {
                    case FolderInfo obj_: {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                        return 1;
                    }
                }
                // On no match, oarg_1 is not written.
                return 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0) {
            try {
                // Only the type is tested here, and nothing is written back to the host.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                switch(obj) {
                    case FolderInfo: {
                        return 1;
                    }
                    // Every object that is not a FolderInfo, or a subclass of it, gives 0.
                    default: {
                        return 0;
                    }
                }
            }
            catch(PyInterruptContextException) {
                // Both catch paths return -1, so the host can tell a failed check from a negative
                // answer.
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {
            // Unlike btp_CastAs, this uses a hard cast, so a handle to another type throws
            // InvalidCastException, which is reported and yields 0. Here failure is 0 rather than
            // -1, and success always yields 1.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((FolderInfo) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(nint *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FolderInfo));
                // Writes a handle to the Type object for FolderInfo, then returns 1, or 0 after a
                // caught exception.
                return 1;
            }
            catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
