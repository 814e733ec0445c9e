// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.PersonalInfo.VCard
{
    public class VCardIdentificationInfo
    {
        public VCardFullName FullName { get; set; }
        public string DisplayName { get; set; }
        public string Nickname { get; set; }
        public DateTime Birthday { get; set; }
        public DateTime Anniversary { get; set; }
        public VCardPhoto Photo { get; set; }
    }
}
