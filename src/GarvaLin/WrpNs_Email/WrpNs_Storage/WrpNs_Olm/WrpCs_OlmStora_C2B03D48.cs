/*
 * Exposes the Aspose.Email OlmStorage reader across the interop boundary. A storage handle comes
 * from a constructor taking a path or stream, or from the static FromFile or FromStream factories.
 * Either Load overload can then be called on that handle. The remaining calls read from it: folder
 * lists and the folder hierarchy are marshaled into caller-supplied collections, and GetFolder
 * returns a single folder handle. EnumerateMessages takes a folder handle and writes its messages
 * out, while ExtractMapiMessage turns a string or an OlmMessageInfo handle into a message handle.
 * Every entry point catches exceptions, reports all but the interrupt kind, and returns a neutral
 * value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Storage;
using GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Olm;
using Aspose.Email;
using Aspose.Email.Storage.Olm;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Olm
{
    public static class WrpCs_OlmStora_C2B03D48
    {
        /// <summary>
        /// Builds storage from a path string. Zero back means conversion, construction or wrapping
        /// threw.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_OlmStorage(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Olm.OlmStorage(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is adapted by WrpStream.ToProtoStream, the same adapter the Load and
        /// FromStream entry points use.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_OlmStorage(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Olm.OlmStorage(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the Load result straight back as a one-byte boolean. False is also returned after
        /// an exception, so a false result alone does not tell a rejected load from a thrown one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Load(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.Email.Storage.Olm.OlmStorage)GenericMarshaler.ToObjInstance(arg_self)).Load(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, so nothing separates this false from a load the
                // library itself answered with false.
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// Same as call_000_Load, but with a path string converted from the caller's pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Load(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Email.Storage.Olm.OlmStorage)GenericMarshaler.ToObjInstance(arg_self)).Load(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// Wraps the result with FromObjInstance rather than FromNotNullInstance, the same call
        /// CastTo applies to a null object. Zero also comes back after an exception.
        /// </summary>
        public static unsafe System.IntPtr call_000_ExtractMapiMessage(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Olm.OlmStorage)GenericMarshaler.ToObjInstance(arg_self)).ExtractMapiMessage(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must be an OlmMessageInfo handle. Any other object fails the cast, is reported and
        /// returns Zero.
        /// </summary>
        public static unsafe System.IntPtr call_001_ExtractMapiMessage(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Olm.OlmStorage)GenericMarshaler.ToObjInstance(arg_self)).ExtractMapiMessage((Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static factory with no arg_self. The returned handle wraps whatever OlmStorage.FromFile
        /// produced.
        /// </summary>
        public static unsafe System.IntPtr call_000_FromFile(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Olm.OlmStorage.FromFile(GenericMarshaler.ToString(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream counterpart of call_000_FromFile, using the same ToProtoStream adapter as the
        /// stream constructor.
        /// </summary>
        public static unsafe System.IntPtr call_000_FromStream(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Olm.OlmStorage.FromStream(WrpStream.ToProtoStream(arg_0, null))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The folder list is marshaled into argRes through the List&lt;OlmFolder&gt;
        /// instantiation. The method returns nothing, so failure is visible only through
        /// ExchangeHost.
        /// </summary>
        public static unsafe void call_000_GetFolders(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.Storage.Olm.OlmFolder>>(((Aspose.Email.Storage.Olm.OlmStorage)GenericMarshaler.ToObjInstance(arg_self)).GetFolders(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The string and the flag are passed unchanged to GetFolder. The result is wrapped with
        /// FromObjInstance, as in ExtractMapiMessage, and Zero also signals an exception.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFolder(System.IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Olm.OlmStorage)GenericMarshaler.ToObjInstance(arg_self)).GetFolder(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Categories go through FromProtoImplInstance rather than the List-typed
        /// FromProtoInhInstance used for folders.
        /// </summary>
        public static unsafe void call_000_GetCategories(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Email.Storage.Olm.OlmStorage)GenericMarshaler.ToObjInstance(arg_self)).GetCategories(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// 0 comes back both after an exception and for storage that reports no items, so callers
        /// cannot tell them apart by the value.
        /// </summary>
        public static int call_000_GetTotalItemsCount(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Storage.Olm.OlmStorage)GenericMarshaler.ToObjInstance(arg_self)).GetTotalItemsCount();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must be an OlmFolder handle, such as one from GetFolder, GetFolders or
        /// FolderHierarchy. A handle to another type fails the cast and is reported, leaving the
        /// caller with no result.
        /// </summary>
        public static unsafe void call_000_EnumerateMessages(System.IntPtr arg_self, System.IntPtr arg_0, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Email.Storage.Olm.OlmStorage)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages((Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// A property getter marshaled like GetFolders, through the same List&lt;OlmFolder&gt;
        /// instantiation.
        /// </summary>
        public static unsafe void get_FolderHierarchy(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.Storage.Olm.OlmFolder>>(((Aspose.Email.Storage.Olm.OlmStorage)GenericMarshaler.ToObjInstance(arg_self)).FolderHierarchy, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object apiObjInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast, returning 1 with the null handle written.
                if (apiObjInstance == null) { { *argOut_1 = GenericMarshaler.FromObjInstance(apiObjInstance).ToPointer(); return 1; } }
                if (apiObjInstance is Aspose.Email.Storage.Olm.OlmStorage) { System.IntPtr handle = GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Olm.OlmStorage)apiObjInstance)); { *argOut_1 = handle.ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of CastTo with no null branch. 0 means a different type and
        /// leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object apiObjInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (apiObjInstance is Aspose.Email.Storage.Olm.OlmStorage) { System.IntPtr handle = GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Olm.OlmStorage)apiObjInstance)); { *argOut_1 = handle.ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // The is test also accepts subclasses of OlmStorage.
                return ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Email.Storage.Olm.OlmStorage) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a handle of another type throws, is reported and gives 0. This
        /// differs from the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Olm.OlmStorage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(OlmStorage) so the caller can identify the type without an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Olm.OlmStorage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

    }
}
