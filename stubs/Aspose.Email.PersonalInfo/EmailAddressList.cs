// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.PersonalInfo
{
    public class EmailAddressList : List<EmailAddress>
    {
        public EmailAddress Work { get; set; }
        public EmailAddress Home { get; set; }
        public EmailAddress Email1 { get; set; }
        public EmailAddress Email2 { get; set; }
        public EmailAddress Email3 { get; set; }
        public EmailAddress Email { get; set; }
        public object SyncRoot { get; set; }
    }
}
