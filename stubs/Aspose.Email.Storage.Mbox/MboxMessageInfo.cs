// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Storage.Mbox
{
    public class MboxMessageInfo
    {
        public Aspose.Email.Mime.HeaderCollection Headers { get; set; }
        public string DelimiterMark { get; set; }
        public string EntryId { get; set; }
        public DateTime Date { get; set; }
        public Aspose.Email.MailAddress From { get; set; }
        public string Subject { get; set; }
        public Aspose.Email.MailAddressCollection To { get; set; }
        public Aspose.Email.MailAddressCollection CC { get; set; }
        public Aspose.Email.MailAddressCollection Bcc { get; set; }
    }
}
