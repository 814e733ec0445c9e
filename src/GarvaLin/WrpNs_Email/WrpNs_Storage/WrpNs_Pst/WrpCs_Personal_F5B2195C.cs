/*
 * Exposes Aspose.Email's PersonalStorage class through flat static entry points that take raw
 * handles and pointers to argument structs in place of managed objects. Each entry point converts
 * its arguments with GenericMarshaler, WrpStream or a collection converter, calls one
 * PersonalStorage member, and turns the result back into a handle, a primitive, or an entry
 * written into an out-pointer or result collection. An instance is created through FromFile,
 * FromStream or Create, and the handle returned there is passed as arg_self to every instance
 * entry point. The catch blocks keep exceptions from escaping to the native caller and hand back a
 * default or a status code instead. The btp_ functions form a separate group that checks, casts or
 * describes the PersonalStorage type itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst 
{
    /// <summary>
    /// Overloads of one member are told apart by the call_NNN_ prefix, since flat exports cannot
    /// share a name, so the number, not the signature, picks the overload. The get_ functions read
    /// properties and the btp_ functions deal with the type. Every function catches
    /// PyInterruptContextException on its own, so an interrupt is never passed to
    /// ExchangeHost.ReportException, while any other exception is reported first; in both cases the
    /// caller gets a default value.
    /// </summary>
    public static class WrpCs_Personal_F5B2195C
    {
        /// <summary>
        /// Opens a storage from a path given as a PyStringArg and returns a handle to the new
        /// PersonalStorage; a zero handle means the open failed or was interrupted.
        /// </summary>
        public static unsafe nint call_000_FromFile(PyStringArg* arg_0)
        {
            try
            {
                // The string is converted first, the library call runs, and only then does
                // FromObjInstance wrap the result, so a failure at any of these steps skips the
                // wrapping and falls into the catch blocks below.
                return @GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.@PersonalStorage.@FromFile(@GenericMarshaler.@ToString(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                // An interrupt arrives as PyInterruptContextException and is not reported here;
                // returning default, which is a zero nint, leaves the caller to notice the failure
                // by itself.
                return default;
            }
            catch (Exception err)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the zero
                // handle is returned, so the caller can get the error from the host rather than
                // from the return value.
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Same as the path-only overload, but with a bool that is passed unchanged to the
        /// two-argument FromFile; MarshalAs I1 means the caller must pass the flag as a single
        /// byte.
        /// </summary>
        public static unsafe nint call_001_FromFile(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.@PersonalStorage.@FromFile(@GenericMarshaler.@ToString(arg_0), arg_1));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Takes the load options as an object handle; ToObjInstance resolves it and the explicit
        /// cast requires that it refers to a PersonalStorageLoadOptions, or the cast throws and the
        /// error is reported as a zero handle.
        /// </summary>
        public static unsafe nint call_002_FromFile(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.@PersonalStorage.@FromFile(@GenericMarshaler.@ToString(arg_0), (Aspose.Email.Storage.Pst.PersonalStorageLoadOptions) @GenericMarshaler.@ToObjInstance(arg_1)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Opens a storage from stream-like data; WrpStream.ToProtoStream builds the stream from
        /// the variant, and the bool is passed through unchanged to FromStream.
        /// </summary>
        public static unsafe nint call_000_FromStream(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.@PersonalStorage.@FromStream(WrpStream.@ToProtoStream(arg_0, null), arg_1));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Stream plus load-options handle, resolved the same way as in the FromFile overload that
        /// takes options.
        /// </summary>
        public static unsafe nint call_001_FromStream(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.@PersonalStorage.@FromStream(@WrpStream.@ToProtoStream(arg_0, null), (Aspose.Email.Storage.Pst.PersonalStorageLoadOptions) @GenericMarshaler.@ToObjInstance(arg_1)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// The stream-only form of FromStream; the stream is built from the variant in the same way
        /// as in the other FromStream overloads.
        /// </summary>
        public static unsafe nint call_002_FromStream(VariantArg* arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.@PersonalStorage.@FromStream(WrpStream.@ToProtoStream(arg_0, null)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Loads data from a path into an existing instance and returns the library's bool as one
        /// byte; because a failure also returns false, a false result alone does not say whether
        /// Load ran.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Load(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@Load(@GenericMarshaler.@ToString(arg_0));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Stream form of Load; the instance comes from arg_self and the stream from the variant,
        /// converted by WrpStream.ToProtoStream as elsewhere in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Load(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@Load(@WrpStream.@ToProtoStream(arg_0, null));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Creates a new storage at a path; the int is cast straight to FileFormatVersion without a
        /// range check, so a value of 7 becomes (FileFormatVersion)7 whether or not that member is
        /// defined.
        /// </summary>
        public static unsafe nint call_000_Create(PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.@PersonalStorage.@Create(@GenericMarshaler.@ToString(arg_0), (Aspose.Email.Storage.Pst.FileFormatVersion)arg_1));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Creates a storage on a stream; the version int is cast to FileFormatVersion without any
        /// check, just as in the path overload.
        /// </summary>
        public static unsafe nint call_001_Create(VariantArg* arg_0, int arg_1)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.@PersonalStorage.@Create(@WrpStream.@ToProtoStream(arg_0, null), (Aspose.Email.Storage.Pst.FileFormatVersion)arg_1));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Stream creation with a third bool flag, passed through as a one-byte value to the
        /// three-argument Create.
        /// </summary>
        public static unsafe nint call_002_Create(VariantArg* arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(Aspose.Email.Storage.Pst.@PersonalStorage.@Create(@WrpStream.@ToProtoStream(arg_0, null), (Aspose.Email.Storage.Pst.FileFormatVersion)arg_1, arg_2));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Saves the instance to a path in the FileFormat given by the int cast; as a void entry
        /// point it gives no sign of failure except the reported exception.
        /// </summary>
        public static unsafe void call_000_SaveAs(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@SaveAs(@GenericMarshaler.@ToString(arg_0), (Aspose.Email.Storage.Pst.FileFormat)arg_1);
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Stream form of SaveAs; the stream is built from the variant in the same way as for
        /// FromStream, and the format int is cast to FileFormat without a check.
        /// </summary>
        public static unsafe void call_001_SaveAs(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@SaveAs(@WrpStream.@ToProtoStream(arg_0, null), (Aspose.Email.Storage.Pst.FileFormat)arg_1);
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Extracts a message described by a MessageInfo handle; because the native signature is
        /// just two nints, a handle to any other type fails at the cast and comes back as a zero
        /// handle.
        /// </summary>
        public static nint call_000_ExtractMessage(nint arg_self, nint arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@ExtractMessage((Aspose.Email.Storage.Pst.MessageInfo) @GenericMarshaler.@ToObjInstance(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Same extraction keyed by an entry ID passed as bytes; GenericMarshaler.ToBytes turns the
        /// PyBytesArg into the byte array the library overload expects.
        /// </summary>
        public static unsafe nint call_001_ExtractMessage(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@ExtractMessage(@GenericMarshaler.@ToBytes(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Same extraction keyed by a string ID instead of bytes.
        /// </summary>
        public static unsafe nint call_002_ExtractMessage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@ExtractMessage(@GenericMarshaler.@ToString(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Returns nothing directly: the enumeration from the library is written into the
        /// caller-supplied argRes by ProtoObjectMarshaler.FromProtoImplInstance, so argRes must be
        /// valid before the call.
        /// </summary>
        public static unsafe void call_000_EnumerateMessages(nint arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                @ProtoObjectMarshaler.@FromProtoImplInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@EnumerateMessages(@GenericMarshaler.@ToString(arg_0)), argRes);
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// The two ints are passed through unchanged as the extra arguments of the three-argument
        /// EnumerateMessages, and the results are written into argRes as in the one-argument form.
        /// </summary>
        public static unsafe void call_001_EnumerateMessages(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, PyCollectionArg* argRes)
        {
            try
            {
                @ProtoObjectMarshaler.@FromProtoImplInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@EnumerateMessages(@GenericMarshaler.@ToString(arg_0), arg_1, arg_2), argRes);
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Extracts attachments for the message a MessageInfo handle refers to and returns the
        /// result collection as one object handle, not through a PyCollectionArg.
        /// </summary>
        public static nint call_000_ExtractAttachments(nint arg_self, nint arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@ExtractAttachments((Aspose.Email.Storage.Pst.MessageInfo) @GenericMarshaler.@ToObjInstance(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// String-ID form of ExtractAttachments.
        /// </summary>
        public static unsafe nint call_001_ExtractAttachments(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@ExtractAttachments(@GenericMarshaler.@ToString(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Extracts recipients for a MessageInfo handle; like the attachments pair, the result
        /// comes back as a single handle.
        /// </summary>
        public static nint call_000_ExtractRecipients(nint arg_self, nint arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@ExtractRecipients((Aspose.Email.Storage.Pst.MessageInfo) @GenericMarshaler.@ToObjInstance(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// String-ID form of ExtractRecipients.
        /// </summary>
        public static unsafe nint call_001_ExtractRecipients(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@ExtractRecipients(@GenericMarshaler.@ToString(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Finds a folder by a byte-array ID; in this pair the bytes form is number 000, while in
        /// the GetParentFolder pair it is 001, so the numbers must be matched per member.
        /// </summary>
        public static unsafe nint call_000_GetFolderById(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@GetFolderById(@GenericMarshaler.@ToBytes(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// String-ID form of GetFolderById.
        /// </summary>
        public static unsafe nint call_001_GetFolderById(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@GetFolderById(@GenericMarshaler.@ToString(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Finds the parent folder of the item with a string ID; in this pair 000 takes the string.
        /// </summary>
        public static unsafe nint call_000_GetParentFolder(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@GetParentFolder(@GenericMarshaler.@ToString(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Byte-array form of GetParentFolder.
        /// </summary>
        public static unsafe nint call_001_GetParentFolder(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@GetParentFolder(@GenericMarshaler.@ToBytes(arg_0)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Creates a predefined folder under a name, with the int cast to StandardIpmFolder without
        /// a check and the bool passed as one byte to the three-argument overload.
        /// </summary>
        public static unsafe nint call_000_CreatePredefinedFolder(nint arg_self, PyStringArg* arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@CreatePredefinedFolder(@GenericMarshaler.@ToString(arg_0), (Aspose.Email.Storage.Pst.StandardIpmFolder)arg_1, arg_2));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Two-argument form of CreatePredefinedFolder, without the bool flag.
        /// </summary>
        public static unsafe nint call_001_CreatePredefinedFolder(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@CreatePredefinedFolder(@GenericMarshaler.@ToString(arg_0), (Aspose.Email.Storage.Pst.StandardIpmFolder)arg_1));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Moves a message into a folder; both arguments come in as plain handles and are cast to
        /// MessageInfo and FolderInfo, so swapped or wrong handles fail at the cast and are only
        /// reported.
        /// </summary>
        public static unsafe void call_000_MoveItem(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@MoveItem((Aspose.Email.Storage.Pst.MessageInfo) @GenericMarshaler.@ToObjInstance(arg_0), (Aspose.Email.Storage.Pst.FolderInfo) @GenericMarshaler.@ToObjInstance(arg_1));
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Has the same native signature as the message overload, three nints, but casts the first
        /// handle to FolderInfo, so only the entry number decides whether a message or a folder is
        /// moved.
        /// </summary>
        public static unsafe void call_001_MoveItem(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@MoveItem((Aspose.Email.Storage.Pst.FolderInfo) @GenericMarshaler.@ToObjInstance(arg_0), (Aspose.Email.Storage.Pst.FolderInfo) @GenericMarshaler.@ToObjInstance(arg_1));
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Merges other storages into this one; the variant is turned into an array by a converter
        /// named SiApiArray_CBE911FC.
        /// </summary>
        public static unsafe void call_000_MergeWith(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@MergeWith(@SiApiArray_CBE911FC.@ToProtoArray(arg_0, @PyExceptionOrigin.@PyInterrupt));
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Same native signature as the other MergeWith, but it converts through
        /// SiApiArray_D28651D3, so the caller has to choose the entry that matches the overload it
        /// means, because nothing here inspects the argument.
        /// </summary>
        public static unsafe void call_001_MergeWith(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@MergeWith(@SiApiArray_D28651D3.@ToProtoArray(arg_0, @PyExceptionOrigin.@PyInterrupt));
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Splits the storage using a long passed unchanged as the first argument of SplitInto,
        /// with the second argument converted from a string.
        /// </summary>
        public static unsafe void call_000_SplitInto(nint arg_self, long arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@SplitInto(arg_0, @GenericMarshaler.@ToString(arg_1));
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// SplitInto with a list built from the variant by WrpCntList_843649AD.ToProtoList in place
        /// of the long.
        /// </summary>
        public static unsafe void call_001_SplitInto(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@SplitInto(@WrpCntList_843649AD.@ToProtoList(arg_0, null), @GenericMarshaler.@ToString(arg_1));
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Three-argument SplitInto with the long and two strings, each converted separately.
        /// </summary>
        public static unsafe void call_002_SplitInto(nint arg_self, long arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@SplitInto(arg_0, @GenericMarshaler.@ToString(arg_1), @GenericMarshaler.@ToString(arg_2));
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// List form of the three-argument SplitInto.
        /// </summary>
        public static unsafe void call_003_SplitInto(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@SplitInto(@WrpCntList_843649AD.@ToProtoList(arg_0, null), @GenericMarshaler.@ToString(arg_1), @GenericMarshaler.@ToString(arg_2));
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Converts the open storage to the FileFormat given by the int, cast without a range check
        /// as in SaveAs.
        /// </summary>
        public static unsafe void call_000_ConvertTo(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@ConvertTo((Aspose.Email.Storage.Pst.FileFormat)arg_0);
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Reads a property of the item with a byte-array ID; the long is passed through unchanged
        /// as the second argument, and the result is returned as an object handle.
        /// </summary>
        public static unsafe nint call_000_ExtractProperty(nint arg_self, PyBytesArg* arg_0, long arg_1)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@ExtractProperty(@GenericMarshaler.@ToBytes(arg_0), arg_1));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Deletes the item with a string ID; failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_DeleteItem(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@DeleteItem(@GenericMarshaler.@ToString(arg_0));
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Writes the message with the string ID into a stream built from the second argument, so
        /// the data goes to the caller's stream object, not into a return value.
        /// </summary>
        public static unsafe void call_000_SaveMessageToStream(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@SaveMessageToStream(@GenericMarshaler.@ToString(arg_0), @WrpStream.@ToProtoStream(arg_1, null));
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Like SaveMessageToStream, but it returns the library's result as a handle, so a zero
        /// handle can mean either a default result or an error.
        /// </summary>
        public static unsafe nint call_000_TryToSaveMessage(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@TryToSaveMessage(@GenericMarshaler.@ToString(arg_0), @WrpStream.@ToProtoStream(arg_1, null)));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// The bool result is marshaled as one byte; the folder found is delivered through
        /// argOut_1, and argTrPinHandleStack receives a copy of the same pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryToGetFolderById(nint arg_self, PyStringArg* arg_0, nint arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                // ToObjInstance resolves the handle to a FolderInfo and the explicit cast requires
                // that type, so a handle of another type fails here and the call is never made.
                Aspose.Email.Storage.Pst.FolderInfo arg_1_ca = (Aspose.Email.Storage.Pst.FolderInfo) @GenericMarshaler.@ToObjInstance(arg_1);
                // The library's out parameter replaces arg_1_ca, so the value written back below
                // is whatever TryToGetFolderById assigned.
                bool argRet = ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@TryToGetFolderById(@GenericMarshaler.@ToString(arg_0), out arg_1_ca);
                *argOut_1 = @GenericMarshaler.@FromObjInstance(arg_1_ca).ToPointer();
                *(nint*)argTrPinHandleStack = *(nint*)argOut_1;

                // The out-pointer writes come before this return, so when the library call
                // succeeds, argOut_1 and the first slot of argTrPinHandleStack are both filled
                // even if the result is false; when an exception is thrown, neither is written.
                return argRet;
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Subfolder search by a string argument; the matches are written into argRes rather than
        /// returned.
        /// </summary>
        public static unsafe void call_000_FindSubfolders(nint arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                @ProtoObjectMarshaler.@FromProtoImplInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@FindSubfolders(@GenericMarshaler.@ToString(arg_0)), argRes);
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Message search by a string argument, with results written into argRes in the same way as
        /// FindSubfolders.
        /// </summary>
        public static unsafe void call_000_FindMessages(nint arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                @ProtoObjectMarshaler.@FromProtoImplInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@FindMessages(@GenericMarshaler.@ToString(arg_0)), argRes);
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Takes only the instance; the soft-deleted items found are written into argRes.
        /// </summary>
        public static unsafe void call_000_FindAndExtractSoftDeletedItems(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                @ProtoObjectMarshaler.@FromProtoImplInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@FindAndExtractSoftDeletedItems(), argRes);
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Enumerating version of the soft-deleted search, with results delivered through argRes in
        /// the same way.
        /// </summary>
        public static unsafe void call_000_FindAndEnumerateSoftDeletedItems(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                @ProtoObjectMarshaler.@FromProtoImplInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@FindAndEnumerateSoftDeletedItems(), argRes);
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Returns a predefined folder as a handle; the int is cast to StandardIpmFolder with no
        /// range check.
        /// </summary>
        public static nint call_000_GetPredefinedFolder(nint arg_self, int arg_0)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@GetPredefinedFolder((Aspose.Email.Storage.Pst.StandardIpmFolder)arg_0));
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Categories are written into argRes by FromProtoInhInstance, with the type argument
        /// List&lt;PstItemCategory&gt; given explicitly, unlike the FromProtoImplInstance calls
        /// used by the search entries.
        /// </summary>
        public static unsafe void call_000_GetCategories(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                @ProtoObjectMarshaler.@FromProtoInhInstance<List<Aspose.Email.Storage.Pst.PstItemCategory>>(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@GetCategories(), argRes);
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Updates the message with a string ID using a MapiPropertyCollection handle; a handle to
        /// another type fails at the cast and is reported.
        /// </summary>
        public static unsafe void call_000_ChangeMessage(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).@ChangeMessage(@GenericMarshaler.@ToString(arg_0), (Aspose.Email.Mapi.MapiPropertyCollection) @GenericMarshaler.@ToObjInstance(arg_1));
                return;
            }
            catch (@PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return;
            }
        }

        /// <summary>
        /// Reads the RootFolder property and returns it as a handle; an invalid arg_self gives a
        /// zero handle after the error is reported.
        /// </summary>
        public static nint get_RootFolder(nint arg_self)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).RootFolder);
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Reads the Store property as a handle, using the same conversion and error handling as
        /// RootFolder.
        /// </summary>
        public static nint get_Store(nint arg_self)
        {
            try
            {
                return @GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).Store);
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Returns the Format enum as an int; on error the result is 0, which cannot be told apart
        /// from an enum member whose value is 0.
        /// </summary>
        public static int get_Format(nint arg_self)
        {
            try
            {
                // unchecked keeps the enum-to-int conversion from throwing an overflow exception,
                // so the value's bits are kept as they are.
                return unchecked((int)((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).Format);
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Returns CanWrite as a one-byte bool; a failure also reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanWrite(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).CanWrite;
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Returns IsUnicode as a one-byte bool, with the same false-on-failure rule as CanWrite.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsUnicode(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_self)).IsUnicode;
            }
            catch (@PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Converts a variant to a PersonalStorage handle and returns a status: 1 when it
        /// succeeded, 0 when the value is some other type, and -1 when an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a managed object, or null, before any
                // type test is done.
                object argSrc = @GenericMarshaler.@ToVarInstance(arg_0);

                // A null source counts as a successful cast: the result of FromObjInstance(null)
                // is written out and 1 is returned, so a caller cannot tell a null input from a
                // real PersonalStorage by the status alone.
                if (argSrc == null)
                {
                    *argOut_1 = @GenericMarshaler.@FromObjInstance(argSrc).@ToPointer();
                    return 1;
                }

                // as returns null rather than throwing when the types differ, which is how the 0
                // result is reached without an exception.
                Aspose.Email.Storage.Pst.PersonalStorage argSrcEx1 = argSrc as Aspose.Email.Storage.Pst.PersonalStorage;
                if ((object)argSrcEx1 != null)
                {
                    *argOut_1 = @GenericMarshaler.@FromObjInstance(argSrcEx1).@ToPointer();
                    return 1;
                }

                // 0 means the value exists but is not a PersonalStorage, and argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (@PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but takes an object handle and resolves it through
        /// ToNotNullInstance, so there is no separate null branch; the result is 1 on a match, 0 on
        /// a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Storage.Pst.PersonalStorage argSrcEx0 = @GenericMarshaler.@ToNotNullInstance(arg_0) as Aspose.Email.Storage.Pst.PersonalStorage;
                if ((object)argSrcEx0 != null)
                {
                    *argOut_1 = @GenericMarshaler.@FromObjInstance(argSrcEx0).@ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (@PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The result follows the three-value convention of the cast helpers: 1 when the object
            // is a PersonalStorage and 0 when it is not.
            try
            {
                // The is test also matches subclasses of PersonalStorage, so for a derived object
                // it gives 1.
                return @GenericMarshaler.@ToNotNullInstance(arg_0) is Aspose.Email.Storage.Pst.PersonalStorage ? 1 : 0;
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
        /// Casts the handle's object to PersonalStorage and wraps it again; unlike the cast helpers
        /// this uses an explicit cast, so a mismatch throws and is reported rather than giving 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = @GenericMarshaler.@FromObjInstance((Aspose.Email.Storage.Pst.PersonalStorage) @GenericMarshaler.@ToObjInstance(arg_0)).@ToPointer();
                return 1;
            }
            catch (@PyInterruptContextException)
            {
                // This helper returns 0 on every failure, not -1, so its result only tells success
                // from failure.
                return 0;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PersonalStorage into argOut_0, returns 1 on
        /// success and 0 on failure, and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = @GenericMarshaler.@FromObjInstance(typeof(Aspose.Email.Storage.Pst.PersonalStorage)).@ToPointer();
                return 1;
            }
            catch (@PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                @ExchangeHost.@ReportException(err);
                return 0;
            }
        }
    }

}
