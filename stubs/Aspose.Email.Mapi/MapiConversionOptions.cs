// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiConversionOptions
    {
        public MapiConversionOptions(Aspose.Email.Mapi.OutlookMessageFormat arg0) { }
        public Aspose.Email.Mapi.OutlookMessageFormat Format { get; set; }
        public bool PreserveSignature { get; set; }
        public bool UseBodyCompression { get; set; }
        public bool PreserveOriginalDates { get; set; }
        public bool PreserveOriginalAddresses { get; set; }
        public bool PreserveEmbeddedMessageFormat { get; set; }
        public bool ForcedRtfBodyForAppointment { get; set; }
        public static Aspose.Email.Mapi.MapiConversionOptions ASCIIFormat { get; set; }
        public static Aspose.Email.Mapi.MapiConversionOptions UnicodeFormat { get; set; }
        public bool RemoveSignature { get; set; }
        public bool PreserveEmptyDates { get; set; }
        public MapiConversionOptions() { }
    }
}
