// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.PersonalInfo
{
    public class InstantMessengerList : List<InstantMessengerAddress>
    {
        public string AIM { get; set; }
        public string GoogleTalk { get; set; }
        public string ICQ { get; set; }
        public string Jabber { get; set; }
        public string MSN { get; set; }
        public string QQ { get; set; }
        public string Skype { get; set; }
        public string Yahoo { get; set; }
    }
}
