// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiRecipient
    {
        public string DisplayName { get; set; }
        public string AddressType { get; set; }
        public string EmailAddress { get; set; }
        public string OrganizationEmailAddress { get; set; }
        public Aspose.Email.Mapi.MapiRecipientType RecipientType { get; set; }
        public int RecipientClass { get; set; }
        public object PropertyStream { get; set; }
        public object SubStorages { get; set; }
        public object Content { get; set; }
        public Aspose.Email.Mapi.MapiRecipientTrackStatus RecipientTrackStatus { get; set; }
        public object NamedProperties { get; set; }
    }
}
