/*
 * Exposes Aspose.Email's OlmStorage to an external host through static IntPtr-based entry points.
 * A storage object comes from a constructor, from the static FromFile or FromStream calls that
 * take no self handle, or is filled by Load on an existing handle. Folders come back as a list
 * written into a host collection (GetFolders, FolderHierarchy) or as a single handle from
 * GetFolder. A folder handle then drives EnumerateMessages, and an OlmMessageInfo handle drives
 * ExtractMapiMessage. Every exception is caught, reported unless it is a
 * PyInterruptContextException, and turned into a default return.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Olm
{
    public static class WrpCs_OlmStorage
    {
        /// <summary>
        /// Constructs from a string converted with GenericMarshaler.ToString; ctor_001 below does
        /// the same from a stream variant.
        /// </summary>
        public static unsafe IntPtr ctor_000_OlmStorage(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Olm.OlmStorage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        public static unsafe IntPtr ctor_001_OlmStorage(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Olm.OlmStorage(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns Load's bool result as one byte. False comes back both when Load itself returns
        /// false and when any exception is caught, so only the reported exception separates the
        /// two.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Load(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            #pragma warning disable 162
            try
            {
                // The stream variant is converted before Load is called, so a conversion failure
                // also ends in the catch blocks below.
                return ((global::Aspose.Email.Storage.Olm.OlmStorage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Load(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(bool);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(bool);
            }
            #pragma warning restore 162
        }
        
        
        /// <summary>
        /// String overload of Load, with the same one-byte result and the same false-on-failure
        /// rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Load(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            #pragma warning disable 162
            try
            {
                return ((global::Aspose.Email.Storage.Olm.OlmStorage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Load(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(bool);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(bool);
            }
            #pragma warning restore 162
        }
        
        
        /// <summary>
        /// Static entry point with no arg_self: the returned handle wraps the OlmStorage that
        /// FromFile creates from the converted string.
        /// </summary>
        public static unsafe IntPtr call_000_FromFile(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Olm.OlmStorage.FromFile(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Static stream counterpart of FromFile; the variant goes through
        /// WrpStream.ToProtoStream(arg_0, null) first.
        /// </summary>
        public static unsafe IntPtr call_000_FromStream(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Olm.OlmStorage.FromStream(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Writes the result of GetFolders into argRes through FromProtoInhInstance, typed as a
        /// List of OlmFolder. get_FolderHierarchy below uses the same conversion.
        /// </summary>
        public static unsafe void call_000_GetFolders(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.Email.Storage.Olm.OlmFolder>>(((global::Aspose.Email.Storage.Olm.OlmStorage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetFolders(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }
        
        
        /// <summary>
        /// Looks up one folder by the converted string arg_0, passing arg_1 through as GetFolder's
        /// bool, and returns a handle to the result.
        /// </summary>
        public static unsafe IntPtr call_000_GetFolder(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Email.Storage.Olm.OlmStorage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetFolder(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// arg_0 must resolve to an OlmMessageInfo, or the cast throws and a zero handle is
        /// returned after the report. Otherwise the extracted message is wrapped in a new handle.
        /// </summary>
        public static IntPtr call_000_ExtractMapiMessage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Email.Storage.Olm.OlmStorage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExtractMapiMessage(((global::Aspose.Email.Storage.Olm.OlmMessageInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Enumerates the messages of the folder behind arg_0, which can be a handle from
        /// GetFolder. The result goes to argRes through FromProtoImplInstance rather than the
        /// List-typed conversion used for folders.
        /// </summary>
        public static unsafe void call_000_EnumerateMessages(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Email.Storage.Olm.OlmStorage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EnumerateMessages(((global::Aspose.Email.Storage.Olm.OlmFolder)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex_)
            {
                // If either cast or EnumerateMessages throws, argRes never reaches the marshaler,
                // and only the report records the error.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }
        
        
        /// <summary>
        /// This property getter returns its value through argRes, like GetFolders, instead of as a
        /// handle.
        /// </summary>
        public static unsafe void get_FolderHierarchy(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.Email.Storage.Olm.OlmFolder>>(((global::Aspose.Email.Storage.Olm.OlmStorage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FolderHierarchy, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }
    }
}
