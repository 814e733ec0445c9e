/*
 * Exposes Aspose.Email OleDocumentFormat values to a caller outside .NET as object handles. One
 * constructor builds a format from a GUID, and nine getters hand out the predefined static
 * formats. Unlike the integer enum wrappers, these members return IntPtr handles made by
 * GenericMarshaler.FromObjInstance, so each result is an object reference, not a number. All
 * members swallow PyInterruptContextException, report other exceptions to ExchangeHost and return
 * IntPtr.Zero on failure.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_OleDocumentFormat
    {
        /// <summary>
        /// GenericMarshaler.ToGuid reads the buffer at arg_0 into a System.Guid before the
        /// OleDocumentFormat constructor runs. If either step throws, no object is created and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_000_OleDocumentFormat(byte* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.OleDocumentFormat(GenericMarshaler.ToGuid(arg_0))); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        /// <summary>
        /// Reads the predefined static property at call time and wraps the value it gives with
        /// FromObjInstance. The getters below follow the same pattern, each with a different
        /// property.
        /// </summary>
        public static IntPtr get_MicrosoftOutlookMessage()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.OleDocumentFormat.MicrosoftOutlookMessage); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static IntPtr get_AdobeAcrobatDocument()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.OleDocumentFormat.AdobeAcrobatDocument); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static IntPtr get_MicrosoftOfficeExcelWorksheet()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.OleDocumentFormat.MicrosoftOfficeExcelWorksheet); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static IntPtr get_MicrosoftOfficeWordDocument()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.OleDocumentFormat.MicrosoftOfficeWordDocument); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static IntPtr get_MicrosoftPowerPointPresentation()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.OleDocumentFormat.MicrosoftPowerPointPresentation); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static IntPtr get_Paintbrush()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.OleDocumentFormat.Paintbrush); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static IntPtr get_MicrosoftPhotoEditor()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.OleDocumentFormat.MicrosoftPhotoEditor); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static IntPtr get_PictureMetafile()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.OleDocumentFormat.PictureMetafile); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        /// <summary>
        /// Unknown comes back as a handle like the named formats, so a caller has no integer code
        /// for it and must work with the returned object.
        /// </summary>
        public static IntPtr get_Unknown()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.OleDocumentFormat.Unknown); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }
    }
}
