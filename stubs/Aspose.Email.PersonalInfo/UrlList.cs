// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.PersonalInfo
{
    public class UrlList : List<Url>
    {
        public string Profile { get; set; }
        public string HomePage { get; set; }
        public string BusinessHomePage { get; set; }
        public string Ftp { get; set; }
        public string Blog { get; set; }
    }
}
