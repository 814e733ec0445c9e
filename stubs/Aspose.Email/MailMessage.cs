// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

using System;
using System.Collections.Generic;

namespace Aspose.Email
{
    public class MailMessage
    {
        public MailMessage() { }
        public MailMessage(string a0, string a1) { From = new MailAddress(a0); To.Add(new MailAddress(a1)); }
        public MailMessage(string a0, string a1, string a2, string a3) { From = new MailAddress(a0); To.Add(new MailAddress(a1)); Subject = a2; Body = a3; }
        public void AddAlternateView(AlternateView a0) { AlternateViews.Add(a0); }
        public void AddAttachment(Attachment a0) { Attachments.Add(a0); }
        /// <summary>
        /// Returns null, as do Clone, Decrypt, Encrypt and RemoveSignature, where the library
        /// returns a new message.
        /// </summary>
        public MailMessage AttachSignature(System.Security.Cryptography.X509Certificates.X509Certificate2 a0) { return default; }
        public MailMessage AttachSignature(System.Security.Cryptography.X509Certificates.X509Certificate2 a0, bool a1) { return default; }
        public object CheckBounced() { return default; }
        public bool CheckSignature() { return default; }
        public static bool CheckSignature(string a0) { return default; }
        public MailMessage Clone() { return default; }
        public MailMessage CreateReadReceipt(string a0, string a1) { return default; }
        public MailMessage Decrypt() { return default; }
        public MailMessage Decrypt(System.Security.Cryptography.X509Certificates.X509Certificate2 a0) { return default; }
        public MailMessage Encrypt(System.Security.Cryptography.X509Certificates.X509Certificate2 a0) { return default; }
        public string GetAlternateViewContent(string a0) { return default; }
        public string GetHtmlBodyText(bool a0) { return default; }
        public void Import(System.IO.Stream a0) { }
        /// <summary>
        /// Load returns null here, where the library parses a message from the path or stream.
        /// </summary>
        public static MailMessage Load(string a0) { return default; }
        public static MailMessage Load(string a0, LoadOptions a1) { return default; }
        public void RecomposeTnefContent() { }
        public MailMessage RemoveSignature() { return default; }
        /// <summary>
        /// Save overloads write nothing, unlike the library, which writes the message out.
        /// </summary>
        public void Save(string a0) { }
        public void Save(string a0, SaveOptions a1) { }
        public void SetHtmlBody(string a0, bool a1) { }
        public static object ValidateMessage(string a0) { return default; }
        public AlternateViewCollection AlternateViews { get; set; } = new AlternateViewCollection();
        public AttachmentCollection Attachments { get; set; } = new AttachmentCollection();
        public MailAddressCollection Bcc { get; set; } = new MailAddressCollection();
        public string Body { get; set; }
        public System.Text.Encoding? BodyEncoding { get; set; }
        public int BodyType { get; set; }
        public MailAddressCollection CC { get; set; } = new MailAddressCollection();
        public System.DateTime Date { get; set; }
        public DeliveryNotificationOptions DeliveryNotificationOptions { get; set; }
        public string Epilogue { get; set; }
        public MailAddress From { get; set; }
        public Aspose.Email.Mime.HeaderCollection Headers { get; set; } = new Aspose.Email.Mime.HeaderCollection();
        public string HtmlBody { get; set; }
        public bool IsBodyHtml { get; set; }
        public bool IsDraft { get; set; }
        public bool IsEncrypted { get; set; }
        public bool IsReadOnly { get; set; }
        public bool IsSigned { get; set; }
        public object ItemId { get; set; }
        public LinkedResourceCollection LinkedResources { get; set; } = new LinkedResourceCollection();
        public string MessageId { get; set; }
        public bool OriginalIsTnef { get; set; }
        public string Preamble { get; set; }
        public System.Text.Encoding? PreferredTextEncoding { get; set; }
        public MailPriority Priority { get; set; }
        public MailAddressCollection ReadReceiptTo { get; set; } = new MailAddressCollection();
        public MailAddressCollection ReplyToList { get; set; } = new MailAddressCollection();
        public MailAddress ReversePath { get; set; }
        public MailAddress Sender { get; set; }
        public MailSensitivity Sensitivity { get; set; }
        public string Subject { get; set; }
        public System.Text.Encoding? SubjectEncoding { get; set; }
        public System.TimeSpan TimeZoneOffset { get; set; }
        public MailAddressCollection To { get; set; } = new MailAddressCollection();
        public string XMailer { get; set; }
        public MailMessage(MailAddress a0, MailAddress a1) { From = a0; To.Add(a1); }
        public static MailMessage Load(System.IO.Stream a0) { return default; }
        public static MailMessage Load(System.IO.Stream a0, LoadOptions a1) { return default; }
        public void Save(System.IO.Stream a0, SaveOptions a1) { }
        public MailMessage Encrypt(System.Security.Cryptography.X509Certificates.X509Certificate2[] a0) { return default; }
        public static object ValidateMessage(System.IO.Stream a0) { return default; }
        public void Save(System.IO.Stream a0) { }
        public static bool CheckSignature(System.IO.Stream a0) { return default; }
    }
}
