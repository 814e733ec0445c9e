// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MailConversionOptions
    {
        public bool ConvertAsTnef { get; set; }
        public bool PreserveEmbeddedMessageFormat { get; set; }
        public bool KeepOriginalEmailAddresses { get; set; }
        public bool PreserveRtfContent { get; set; }
        public int Timeout { get; set; }
    }
}
