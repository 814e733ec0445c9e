// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email
{
    public interface IMessage
    {
        void Save(string a0);
        void Save(System.IO.Stream a0);
        string Subject { get; set; }
        string Body { get; set; }
        string HtmlBody { get; set; }
        System.DateTime Date { get; }
        ICollection<Attachment> Attachments { get; }
        ICollection<MailAddress> To { get; }
        ICollection<MailAddress> CC { get; }
        ICollection<MailAddress> Bcc { get; }
        IMailAddress From { get; set; }
        Aspose.Email.Mapi.BodyContentType BodyType { get; }
    }
}
