// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class MhtSaveOptions
    {
        public bool CheckBodyContentEncoding { get; set; }
        public MhtFormatOptions MhtFormatOptions { get; set; }
        public bool PreserveOriginalBoundaries { get; set; }
        public bool PreserveOriginalDate { get; set; }
        public bool SaveAllHeaders { get; set; }
        public bool SaveAttachments { get; set; }
        public System.Collections.Generic.List<string> SavedHeaders { get; set; }
        public bool SkipInlineImages { get; set; }
        public int Timeout { get; set; }
    }
}
