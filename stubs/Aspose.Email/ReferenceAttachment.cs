// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email
{
    public class ReferenceAttachment
    {
        public ReferenceAttachment(System.Uri a0) { Uri = a0; }
        public AttachmentPermissionType PermissionType { get; set; }
        public AttachmentProviderType ProviderType { get; set; }
        public System.Uri? Uri { get; set; }
        public ReferenceAttachment() { }
        public ReferenceAttachment(string a0) { }
    }
}
