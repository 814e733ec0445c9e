/*
 * Exposes Aspose.Email's PersonalStorage to an outside caller as flat static functions that pass
 * raw handles, string, byte and variant argument pointers, and int flags instead of .NET objects.
 * Each call_ function does four steps: it turns handle arguments back into objects through
 * GenericMarshaler.ToObjInstance, converts strings, bytes, streams, arrays and lists with the
 * matching helper, calls one PersonalStorage member, and turns the result into a handle or int.
 * FromFile, FromStream and Create produce a storage handle, and the instance functions and getters
 * take that handle as self. No exception escapes: a PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException before the function
 * returns 0, or -1 in most btp_ helpers. Void functions that fill a VariantArg or nint out-pointer
 * write it only when the whole call succeeds.
 */
using System;
using System.IO;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    /// <summary>
    /// Has no fields, so each call depends only on its arguments and the objects behind the
    /// handles. Calls made with the same self handle all act on that one PersonalStorage instance.
    /// </summary>
    public static class WrpCs_Personal_ECC909E1
    {


        /// <summary>
        /// Opens a storage from a path. The string argument becomes a .NET string,
        /// PersonalStorage.FromFile loads it, and the new object goes back as a handle. A result of
        /// 0 means the call failed, either because the library threw or because of an interrupt.
        /// Only the first case is reported.
        /// </summary>
        public unsafe static nint call_000_FromFile(PyStringArg* iarg_0)
        {
            // Every function uses this guard shape. The interrupt clause has to stay ahead of the
            // general Exception clause, because C# rejects a catch that an earlier, more general
            // clause already covers.
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.PersonalStorage.FromFile(GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// iarg_1 is an int flag that Convert.ToBoolean turns into a bool. 0 gives false, and any
        /// other value, such as 1 or -1, gives true.
        /// </summary>
        public unsafe static nint call_001_FromFile(PyStringArg* iarg_0, int iarg_1)
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.PersonalStorage.FromFile(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// iarg_1 is a handle to a PersonalStorageLoadOptions object. If it refers to another type,
        /// the explicit cast throws InvalidCastException, which is reported, and the function
        /// returns 0 without loading anything.
        /// </summary>
        public unsafe static nint call_002_FromFile(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.PersonalStorage.FromFile(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)GenericMarshaler.ToObjInstance(iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// WrpStream.ToProtoStream adapts the variant argument into the stream that FromStream
        /// reads. The int flag follows the same 0/non-zero rule as the second FromFile form.
        /// </summary>
        public unsafe static nint call_000_FromStream(VariantArg* iarg_0, int iarg_1)
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.PersonalStorage.FromStream(WrpStream.ToProtoStream(iarg_0), Convert.ToBoolean(iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Same stream adaptation as above, combined with a load-options handle that must really
        /// refer to a PersonalStorageLoadOptions, or the cast fails and 0 comes back.
        /// </summary>
        public unsafe static nint call_001_FromStream(VariantArg* iarg_0, nint iarg_1)
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.PersonalStorage.FromStream(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)GenericMarshaler.ToObjInstance(iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stream-only form with no flag or options, so the library's own defaults apply.
        /// </summary>
        public unsafe static nint call_002_FromStream(VariantArg* iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.PersonalStorage.FromStream(WrpStream.ToProtoStream(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Reloads an existing storage object from a path and returns its bool result as 1 or 0 via
        /// Convert.ToInt32. A caught exception also gives 0, so a bare 0 cannot tell false from
        /// failure. Only the failure path calls ReportException.
        /// </summary>
        public unsafe static int call_000_Load(nint self, PyStringArg* iarg_0)
        {
            try
            { return Convert.ToInt32(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).Load(GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stream form of Load, with the same 1/0 result and the same overlap between a false
        /// result and a caught exception.
        /// </summary>
        public unsafe static int call_001_Load(nint self, VariantArg* iarg_0)
        {
            try
            { return Convert.ToInt32(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).Load(WrpStream.ToProtoStream(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Creates a new storage at a path. iarg_1 is cast straight to FileFormatVersion, and C#
        /// does not range-check enum casts. Any int, including one with no named member, reaches
        /// PersonalStorage.Create unchanged.
        /// </summary>
        public unsafe static nint call_000_Create(PyStringArg* iarg_0, int iarg_1)
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.PersonalStorage.Create(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Storage.Pst.FileFormatVersion)iarg_1)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Creates the storage inside a caller-supplied stream instead of a file. The version cast
        /// has the same lack of range checking.
        /// </summary>
        public unsafe static nint call_001_Create(VariantArg* iarg_0, int iarg_1)
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.PersonalStorage.Create(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Storage.Pst.FileFormatVersion)iarg_1)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Adds a third argument that turns into a bool by the 0/non-zero rule, so 2 means true
        /// just as 1 does.
        /// </summary>
        public unsafe static nint call_002_Create(VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.PersonalStorage.Create(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Storage.Pst.FileFormatVersion)iarg_1, Convert.ToBoolean(iarg_2))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the storage to a path in the FileFormat given by an unchecked int cast. There is
        /// no return value, so the caller learns about a failed save only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_SaveAs(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).SaveAs(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Storage.Pst.FileFormat)iarg_1); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Stream form of SaveAs. The output goes into the caller's stream, with the same void,
        /// report-only failure path.
        /// </summary>
        public unsafe static void call_001_SaveAs(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).SaveAs(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Storage.Pst.FileFormat)iarg_1); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The three ExtractMessage functions differ in how they identify the message: a
        /// MessageInfo handle here, then a byte array, then a string. Each returns a handle to the
        /// extracted object, or 0 on failure.
        /// </summary>
        public unsafe static nint call_000_ExtractMessage(nint self, nint iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).ExtractMessage((Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The identifier arrives as a byte-argument pointer and GenericMarshaler.ToBytes turns it
        /// into a .NET byte array.
        /// </summary>
        public unsafe static nint call_001_ExtractMessage(nint self, PyBytesArg* iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).ExtractMessage(GenericMarshaler.ToBytes(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// String-identifier form, converted with GenericMarshaler.ToString like every other string
        /// in this class.
        /// </summary>
        public unsafe static nint call_002_ExtractMessage(nint self, PyStringArg* iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).ExtractMessage(GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands the result back through rbpval instead of a return value, and wraps it with
        /// FromTwinOrgnInstance rather than FromObjInstance. On any exception *rbpval is never
        /// written, so the caller should read it only when no error was reported.
        /// </summary>
        public unsafe static void call_000_EnumerateMessages(nint self, PyStringArg* iarg_0, VariantArg* rbpval)
        {
            try
            {
                // If self is not a PersonalStorage, this cast throws before EnumerateMessages
                // runs, leaving the result slot untouched.
                Aspose.Email.Storage.Pst.PersonalStorage storage = (Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(storage.EnumerateMessages(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The two int arguments go to EnumerateMessages unchanged; nothing on this side converts
        /// or range-checks them.
        /// </summary>
        public unsafe static void call_001_EnumerateMessages(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, VariantArg* rbpval)
        {
            try
            {
                Aspose.Email.Storage.Pst.PersonalStorage storage = (Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(storage.EnumerateMessages(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Adds an attachment to the message given by a MessageInfo handle, passing a string and
        /// the content from the adapted stream. A wrong handle type fails at the cast and nothing
        /// is added.
        /// </summary>
        public unsafe static void call_000_AddAttachmentToMessage(nint self, nint iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).AddAttachmentToMessage((Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), WrpStream.ToProtoStream(iarg_2)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Form without a stream: only the MessageInfo handle and the string are passed on.
        /// </summary>
        public unsafe static void call_001_AddAttachmentToMessage(nint self, nint iarg_0, PyStringArg* iarg_1)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).AddAttachmentToMessage((Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same as the first form, except a string identifies the message instead of a MessageInfo
        /// handle.
        /// </summary>
        public unsafe static void call_002_AddAttachmentToMessage(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).AddAttachmentToMessage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), WrpStream.ToProtoStream(iarg_2)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// String-identified message plus a string, with no stream content.
        /// </summary>
        public unsafe static void call_003_AddAttachmentToMessage(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).AddAttachmentToMessage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns a handle to the attachment collection for a message given as a MessageInfo
        /// handle, or 0 if the cast or the library call fails.
        /// </summary>
        public unsafe static nint call_000_ExtractAttachments(nint self, nint iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).ExtractAttachments((Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Same extraction, with the message identified by a string.
        /// </summary>
        public unsafe static nint call_001_ExtractAttachments(nint self, PyStringArg* iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).ExtractAttachments(GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the recipients of a message given as a MessageInfo handle, or 0 on
        /// failure.
        /// </summary>
        public unsafe static nint call_000_ExtractRecipients(nint self, nint iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).ExtractRecipients((Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// String-identified form of ExtractRecipients.
        /// </summary>
        public unsafe static nint call_001_ExtractRecipients(nint self, PyStringArg* iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).ExtractRecipients(GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Looks a folder up by a byte-array id and returns its handle. A caught exception also
        /// yields 0.
        /// </summary>
        public unsafe static nint call_000_GetFolderById(nint self, PyBytesArg* iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).GetFolderById(GenericMarshaler.ToBytes(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// String-id form of GetFolderById.
        /// </summary>
        public unsafe static nint call_001_GetFolderById(nint self, PyStringArg* iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).GetFolderById(GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the parent folder of the item named by the string id, or 0 on
        /// failure.
        /// </summary>
        public unsafe static nint call_000_GetParentFolder(nint self, PyStringArg* iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).GetParentFolder(GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Byte-array id form of GetParentFolder.
        /// </summary>
        public unsafe static nint call_001_GetParentFolder(nint self, PyBytesArg* iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).GetParentFolder(GenericMarshaler.ToBytes(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// iarg_1 is an unchecked cast to StandardIpmFolder, and iarg_2 becomes a bool by the
        /// 0/non-zero rule. The new folder comes back as a handle.
        /// </summary>
        public unsafe static nint call_000_CreatePredefinedFolder(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).CreatePredefinedFolder(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Storage.Pst.StandardIpmFolder)iarg_1, Convert.ToBoolean(iarg_2))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Same as above without the bool argument.
        /// </summary>
        public unsafe static nint call_001_CreatePredefinedFolder(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).CreatePredefinedFolder(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Storage.Pst.StandardIpmFolder)iarg_1)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Both MoveItem functions share one signature and differ only in how they cast iarg_0:
        /// MessageInfo here, FolderInfo in the next one. Passing a folder handle here makes the
        /// cast throw, so nothing moves and the error is reported.
        /// </summary>
        public static void call_000_MoveItem(nint self, nint iarg_0, nint iarg_1)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).MoveItem((Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(iarg_1)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Moves a folder, given as a FolderInfo handle, into the target FolderInfo. Both handles
        /// must really be folders, or the cast fails before MoveItem runs.
        /// </summary>
        public static void call_001_MoveItem(nint self, nint iarg_0, nint iarg_1)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).MoveItem((Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(iarg_1)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The two MergeWith functions read the same VariantArg through different array converters,
        /// and the converter's result type decides which MergeWith overload runs.
        /// PyExceptionOrigin.PyInterrupt goes to the converter as given.
        /// </summary>
        public unsafe static void call_000_MergeWith(nint self, VariantArg* iarg_0)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).MergeWith(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Second MergeWith form, which uses the other array converter on the same kind of
        /// argument.
        /// </summary>
        public unsafe static void call_001_MergeWith(nint self, VariantArg* iarg_0)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).MergeWith(SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The long argument goes straight to SplitInto along with the converted string. Nothing
        /// here validates it, so zero or negative values reach the library as they are.
        /// </summary>
        public unsafe static void call_000_SplitInto(nint self, long iarg_0, PyStringArg* iarg_1)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).SplitInto(iarg_0, GenericMarshaler.ToString(iarg_1)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// WrpCntList_79D636E5.ToProtoList converts the variant into the list argument this
        /// SplitInto overload takes.
        /// </summary>
        public unsafe static void call_001_SplitInto(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).SplitInto(WrpCntList_79D636E5.ToProtoList(iarg_0), GenericMarshaler.ToString(iarg_1)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same as the long form, with one more string argument passed through.
        /// </summary>
        public unsafe static void call_002_SplitInto(nint self, long iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).SplitInto(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// List form with the extra string argument.
        /// </summary>
        public unsafe static void call_003_SplitInto(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).SplitInto(WrpCntList_79D636E5.ToProtoList(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// iarg_0 is cast to FileFormat without a range check before ConvertTo runs on the storage.
        /// </summary>
        public static void call_000_ConvertTo(nint self, int iarg_0)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).ConvertTo((Aspose.Email.Storage.Pst.FileFormat)iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Passes a byte-array id and a long straight to ExtractProperty, and returns a handle to
        /// the result or 0.
        /// </summary>
        public unsafe static nint call_000_ExtractProperty(nint self, PyBytesArg* iarg_0, long iarg_1)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).ExtractProperty(GenericMarshaler.ToBytes(iarg_0), iarg_1)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Deletes the item named by the string id. Because the function is void, a missing item or
        /// other library error shows up only as a report.
        /// </summary>
        public unsafe static void call_000_DeleteItem(nint self, PyStringArg* iarg_0)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).DeleteItem(GenericMarshaler.ToString(iarg_0)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Writes the message named by the string id into the caller's adapted stream. Success is
        /// known only when nothing is reported.
        /// </summary>
        public unsafe static void call_000_SaveMessageToStream(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).SaveMessageToStream(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns a handle to whatever TryToSaveMessage yields for the string id and target
        /// stream. A caught exception also yields 0.
        /// </summary>
        public unsafe static nint call_000_TryToSaveMessage(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).TryToSaveMessage(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Carries the Try pattern across the boundary. The bool result comes back as 1/0 and the
        /// folder goes into *oarg_1.
        /// </summary>
        public unsafe static int call_000_TryToGetFolderById(nint self, PyStringArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Email.Storage.Pst.FolderInfo after_1;;
                // The out variable is always set by the callee, so it can be converted right away
                // even when rslt is false.
                bool rslt = ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).TryToGetFolderById(GenericMarshaler.ToString(iarg_0), out after_1);
                *oarg_1 = GenericMarshaler.FromObjInstance(after_1);
                // *oarg_1 has been written by this point, whatever rslt is. On an exception, 0 is
                // returned and *oarg_1 keeps its old content.
                return Convert.ToInt32(rslt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns the subfolder search result through rbpval using the FromTwinOrgnInstance
        /// wrapper. The slot is written only after the search succeeds.
        /// </summary>
        public unsafe static void call_000_FindSubfolders(nint self, PyStringArg* iarg_0, VariantArg* rbpval)
        {
            try
            {
                Aspose.Email.Storage.Pst.PersonalStorage storage = (Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(storage.FindSubfolders(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same rbpval delivery for messages found under the string id.
        /// </summary>
        public unsafe static void call_000_FindMessages(nint self, PyStringArg* iarg_0, VariantArg* rbpval)
        {
            try
            {
                Aspose.Email.Storage.Pst.PersonalStorage storage = (Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(storage.FindMessages(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Takes no input but self. The result of FindAndExtractSoftDeletedItems goes to rbpval,
        /// which stays untouched on failure.
        /// </summary>
        public unsafe static void call_000_FindAndExtractSoftDeletedItems(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Email.Storage.Pst.PersonalStorage storage = (Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(storage.FindAndExtractSoftDeletedItems());
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Counterpart to the function above that calls FindAndEnumerateSoftDeletedItems. It uses
        /// the same out-slot handling.
        /// </summary>
        public unsafe static void call_000_FindAndEnumerateSoftDeletedItems(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Email.Storage.Pst.PersonalStorage storage = (Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(storage.FindAndEnumerateSoftDeletedItems());
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Unchecked cast to StandardIpmFolder, then returns the folder handle, or 0 on failure.
        /// </summary>
        public static nint call_000_GetPredefinedFolder(nint self, int iarg_0)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).GetPredefinedFolder((Aspose.Email.Storage.Pst.StandardIpmFolder)iarg_0)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the categories object from GetCategories, or 0 if the library
        /// throws.
        /// </summary>
        public static nint call_000_GetCategories(nint self)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).GetCategories()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Applies a MapiPropertyCollection, given as a handle, to the message named by the string
        /// id. A handle of any other type makes the cast throw, so the message is left unchanged.
        /// </summary>
        public unsafe static void call_000_ChangeMessage(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            { ((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).ChangeMessage(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(iarg_1)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Getter for RootFolder. The folder comes back as a handle, and 0 means the getter or the
        /// self cast failed.
        /// </summary>
        public static nint get_RootFolder(nint self)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).RootFolder); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Getter for Store, returned as a handle with the same 0-on-failure rule.
        /// </summary>
        public static nint get_Store(nint self)
        {
            try
            { return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).Store); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns the Format enum as its int value. A 0 result comes both from failure and from
        /// any format whose numeric value is 0.
        /// </summary>
        public static int get_Format(nint self)
        {
            try
            { return (int)((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).Format; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns CanWrite as 1 or 0. A caught exception also gives 0, which reads the same as
        /// "not writable".
        /// </summary>
        public static int get_CanWrite(nint self)
        {
            try
            { return Convert.ToInt32(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).CanWrite); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns IsUnicode as 1 or 0, with the same overlap between false and failure.
        /// </summary>
        public static int get_IsUnicode(nint self)
        {
            try
            { return Convert.ToInt32(((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(self)).IsUnicode); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Checks the type of a variant and returns one of three results. It gives 1 when the value
        /// is a PersonalStorage or null, with the handle in *oarg_1, and 0 for any other type,
        /// leaving oarg_1 untouched. It gives -1 on an exception, so unlike the call_ functions a
        /// failure stays distinct from a plain no.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object element = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast. The FromObjInstance result for null is written
                // and 1 is returned.
                if (element == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(element);
                    return 1;
                }
                // The pattern match both tests the type and binds the typed value, so no second
                // cast is needed.
                if (element is Aspose.Email.Storage.Pst.PersonalStorage element_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(element_0);
                    return 1;
                }
                // Any other non-null type is a clean "not castable" answer, not an error.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. It has no
        /// null branch, and an is test is false for null, so a null object would give 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Storage.Pst.PersonalStorage element)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(element);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Answers 1 or 0 without writing any output, and -1 when the lookup throws.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Storage.Pst.PersonalStorage ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reinterprets without first checking the type. The explicit cast throws
        /// InvalidCastException for a foreign object, which is reported and gives 0. Casting null
        /// to a reference type succeeds in C#, so a null object gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Pst.PersonalStorage)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the System.Type object for PersonalStorage in *oarg_0, and 1 on
        /// success.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.PersonalStorage));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


    }
}
