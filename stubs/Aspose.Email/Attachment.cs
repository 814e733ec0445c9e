// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

using System;
using System.Collections.Generic;

namespace Aspose.Email
{
    public class Attachment : AttachmentBase
    {
        public Attachment(string a0) { Name = a0; }
        public Attachment(string a0, string a1) { Name = a0; }
        public Attachment(string a0, string a1, string a2) { }
        /// <summary>
        /// These factories return null in this stub, while the library creates an attachment from
        /// the string.
        /// </summary>
        public static Attachment CreateAttachmentFromString(string a0, string a1) { return default; }
        public static Attachment CreateAttachmentFromString(string a0, string a1, System.Text.Encoding a2, string a3) { return default; }
        public Aspose.Email.Mime.ContentDisposition ContentDisposition { get; set; }
        public bool IsEmbeddedMessage { get; set; }
        public bool IsTnef { get; set; }
        public bool IsUri { get; set; }
        public string Name { get; set; }
        public System.Text.Encoding? NameEncoding { get; set; }
        public System.Text.Encoding? PreferredTextEncoding { get; set; }
        public Attachment(System.IO.Stream a0, Aspose.Email.Mime.ContentType a1) { ContentStream = a0; ContentType = a1; }
        public static Attachment CreateAttachmentFromString(object a0, Aspose.Email.Mime.ContentType a1) { return default; }
        public Attachment(System.IO.Stream a0, object a1, object a2) { }
        public Attachment(System.IO.Stream a0, object a1) { }
        public Attachment(string fileName, Aspose.Email.Mime.ContentType contentType) { Name = fileName; ContentType = contentType; }
        public Attachment(System.IO.Stream contentStream, string name) { ContentStream = contentStream; Name = name; }
        public Attachment(System.IO.Stream contentStream, string name, string mediaType) { ContentStream = contentStream; Name = name; }
    }
}
