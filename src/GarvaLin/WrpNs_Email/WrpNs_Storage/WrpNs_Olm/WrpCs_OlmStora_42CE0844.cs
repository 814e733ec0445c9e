/*
 * Exposes OlmStorage from Aspose.Email to a native caller as static entry points over integer
 * handles. A storage object comes from one of the two constructors or from the static FromFile and
 * FromStream factories, none of which take a self handle. Each other instance method first
 * resolves self with GenericMarshaler.ToObjInstance and casts it to OlmStorage. Arguments typed
 * OlmFolder or OlmMessageInfo are resolved and cast the same way, so they must be handles to those
 * types. Booleans travel as Int32 and sequences are written through an out VariantArg pointer.
 * Each entry point turns exceptions into a default return, reporting all but
 * PyInterruptContextException.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Runtime.CompilerServices;

using Aspose.Email.Storage.Olm;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Olm
{
    /* Class OlmStorage */
    public static class WrpCs_OlmStora_42CE0844
    {
#pragma warning disable

        #region Generated C# code

        #region OlmStorage.OlmStorage(Of System.String)

        public unsafe static nint ctor_000_OlmStorage(PyStringArg* iarg_0)
        {
            try
            {
                // The path is converted with GenericMarshaler.ToString before construction; a 0
                // handle means either step threw.
                return GenericMarshaler.FromNotNullInstance(new OlmStorage(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region OlmStorage.OlmStorage(Of Wrp.Stream)

        public unsafe static nint ctor_001_OlmStorage(VariantArg* iarg_0)
        {
            try
            {
                // The variant is turned into a Stream by WrpStream.ToProtoStream; a conversion or
                // construction failure returns 0.
                return GenericMarshaler.FromNotNullInstance(new OlmStorage(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region OlmStorage.Load(Of Stream)

        public unsafe static Int32 call_000_Load(nint self, VariantArg* iarg_0)
        {
            try
            {
                // Load's bool result becomes 1 or 0 through Convert.ToInt32. Because a thrown
                // exception also returns 0, a 0 does not separate false from failure; only
                // ExchangeHost.ReportException sees the difference, and an interrupt is not
                // reported at all.
                return Convert.ToInt32(((OlmStorage)GenericMarshaler.ToObjInstance(self)).Load(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region OlmStorage.Load(Of System.String)

        public unsafe static Int32 call_001_Load(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // The _000 and _001 suffixes tell the two Load overloads apart; this one converts
                // a path string, and its result follows the same 1/0 mapping.
                return Convert.ToInt32(((OlmStorage)GenericMarshaler.ToObjInstance(self)).Load(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region OlmStorage.ExtractMapiMessage(Of System.String)

        public unsafe static nint call_000_ExtractMapiMessage(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // The string argument is converted with GenericMarshaler.ToString and passed on;
                // the message comes back as a handle through FromObjInstance, or 0 if anything
                // throws.
                return GenericMarshaler.FromObjInstance(((OlmStorage)GenericMarshaler.ToObjInstance(self)).ExtractMapiMessage(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region OlmStorage.ExtractMapiMessage(Of OlmMessageInfo)

        public unsafe static nint call_001_ExtractMapiMessage(nint self, nint iarg_0)
        {
            try
            {
                // The info handle is cast to OlmMessageInfo, so a handle to another type throws
                // InvalidCastException, is reported and returns 0.
                return GenericMarshaler.FromObjInstance(((OlmStorage)GenericMarshaler.ToObjInstance(self)).ExtractMapiMessage((OlmMessageInfo)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region OlmStorage.FromFile(Of System.String)

        public unsafe static nint call_000_FromFile(PyStringArg* iarg_0)
        {
            try
            {
                // A static factory with no self handle; the new storage's handle is returned, or 0
                // if opening the file throws.
                return GenericMarshaler.FromObjInstance(OlmStorage.FromFile(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region OlmStorage.FromStream(Of Stream)

        public unsafe static nint call_000_FromStream(VariantArg* iarg_0)
        {
            try
            {
                // Like FromFile but takes a variant that WrpStream.ToProtoStream converts into a
                // Stream first.
                return GenericMarshaler.FromObjInstance(OlmStorage.FromStream(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region OlmStorage.GetFolders()

        public unsafe static nint call_000_GetFolders(nint self)
        {
            try
            {
                // The whole folder collection comes back as one handle through FromObjInstance,
                // not as separate folder handles.
                return GenericMarshaler.FromObjInstance(((OlmStorage)GenericMarshaler.ToObjInstance(self)).GetFolders());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }
        #endregion

        #region OlmStorage.GetFolder(Of System.String, Boolean)

        public unsafe static nint call_000_GetFolder(nint self, PyStringArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                // The Int32 flag goes through Convert.ToBoolean, so 1 or -1 both pass true and
                // just 0 passes false.
                return GenericMarshaler.FromObjInstance(((OlmStorage)GenericMarshaler.ToObjInstance(self)).GetFolder(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region OlmStorage.GetCategories()

        public unsafe static void call_000_GetCategories(nint self, VariantArg* rbpval)
        {
            try
            {
                // GetCategories writes its result to *rbpval via FromTwinOrgnInstance; on any
                // exception nothing is written, so the caller must not read it.
                var vInst = (OlmStorage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(vInst.GetCategories());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
            }
        }

        #endregion

        #region OlmStorage.GetTotalItemsCount()

        public unsafe static Int32 call_000_GetTotalItemsCount(nint self)
        {
            try
            {
                // The count is returned directly, and a failure also returns 0, so an empty
                // storage and a failed call look the same.
                return ((OlmStorage)GenericMarshaler.ToObjInstance(self)).GetTotalItemsCount();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region OlmStorage.EnumerateMessages(Of OlmFolder)

        public unsafe static void call_000_EnumerateMessages(nint self, nint iarg_0, VariantArg* rbpval)
        {
            try
            {
                // The folder handle is cast to OlmFolder inside the assignment, so a wrong-type
                // handle throws before enumeration starts and *rbpval stays unwritten.
                var vInst = (OlmStorage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(vInst.EnumerateMessages((OlmFolder)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
            }
        }

        #endregion

        #region OlmStorage.FolderHierarchy()

        public unsafe static nint get_FolderHierarchy(nint self)
        {
            try
            {
                // FolderHierarchy is a property, read here and returned as a handle, or 0 if the
                // read throws.
                return GenericMarshaler.FromObjInstance(((OlmStorage)GenericMarshaler.ToObjInstance(self)).FolderHierarchy);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region BaseTypeProvider

        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Returns 1 on a successful cast, 0 on a type mismatch and -1 on an exception.
                var vobj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant counts as a successful cast: the null handle is written and 1
                // returned.
                if (vobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vobj);
                    return 1;
                }

                if (vobj is OlmStorage tInst1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tInst1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var vInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                // *oarg_1 is written on a match alone; after a 0 result it keeps the caller's
                // value.
                if (vInst is OlmStorage tInst) { *oarg_1 = GenericMarshaler.FromObjInstance(tInst); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception n)
            {
                ExchangeHost.ReportException(n);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is test also matches subclasses of OlmStorage, so a derived instance returns
                // 1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is OlmStorage ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return -1;
            }
        }

        public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast has no type test, so a handle to another type throws, is reported and gives
            // 0 instead of 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((OlmStorage)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(nint* oarg_0)
        {
            // The handle written out refers to the Type object for OlmStorage, not to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OlmStorage));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }
        #endregion

        #endregion
#pragma warning restore
    }
}
