// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public interface IMessage
    {
        void Save(string a0);
        AttachmentCollection Attachments { get; set; }
        MailAddressCollection Bcc { get; set; }
        string Body { get; set; }
        int BodyType { get; set; }
        MailAddressCollection CC { get; set; }
        System.DateTime Date { get; set; }
        IMailAddress From { get; set; }
        string HtmlBody { get; set; }
        string Subject { get; set; }
        MailAddressCollection To { get; set; }
        void Save(System.IO.Stream a0);
    }
}
