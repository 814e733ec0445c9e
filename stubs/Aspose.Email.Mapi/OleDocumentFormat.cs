// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class OleDocumentFormat
    {
        public OleDocumentFormat(System.Guid arg0) { }
        public static object MicrosoftOutlookMessage { get; set; }
        public static object AdobeAcrobatDocument { get; set; }
        public static object MicrosoftOfficeExcelWorksheet { get; set; }
        public static object MicrosoftOfficeWordDocument { get; set; }
        public static object MicrosoftPowerPointPresentation { get; set; }
        public static object Paintbrush { get; set; }
        public static object MicrosoftPhotoEditor { get; set; }
        public static object PictureMetafile { get; set; }
        public static object Unknown { get; set; }
    }
}
