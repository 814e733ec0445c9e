// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class MsgLoadOptions
    {
        public bool DecodeClearSignedContent { get; set; }
        public bool DecodeSignedContent { get; set; }
        public bool KeepOriginalEmailAddresses { get; set; }
        public bool PreserveRtfContent { get; set; }
        public bool PreserveTnefAttachments { get; set; }
        public int Timeout { get; set; }
    }
}
