// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.PersonalInfo.VCard
{
    public class VCardExplanatoryInfo
    {
        public string Note { get; set; }
        public string ProdId { get; set; }
        public DateTime Revision { get; set; }
        public string SortString { get; set; }
        public VCardSound Sound { get; set; }
        public string Uid { get; set; }
        public string FbUrl { get; set; }
        public VCardUrlCollection Urls { get; set; } = new VCardUrlCollection();
        public string Version { get; set; }
    }
}
