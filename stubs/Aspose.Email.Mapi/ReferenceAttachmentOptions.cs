// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class ReferenceAttachmentOptions
    {
        public ReferenceAttachmentOptions(string arg0, string arg1, string arg2) { SharedLink = arg0; Url = arg1; ProviderName = arg2; }
        public string SharedLink { get; set; }
        public string Url { get; set; }
        public string ProviderName { get; set; }
        public Aspose.Email.AttachmentPermissionType PermissionType { get; set; }
        public Aspose.Email.AttachmentPermissionType OriginalPermissionType { get; set; }
        public bool IsFolder { get; set; }
        public string ProviderEndpointUrl { get; set; }
        public string PreviewUrl { get; set; }
        public string ThumbnailUrl { get; set; }
    }
}
