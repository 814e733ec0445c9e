// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    /// <summary>
    /// Item fields such as the body, subject and categories are plain stored properties here, and
    /// the attachment and recipient lists start empty. SetBodyContent, SetBodyRtf, SetMessageFlags
    /// and RemoveProperty do nothing in this stub, unlike the library, where they change the item's
    /// body, flags or properties.
    /// </summary>
    public class MapiMessageItemBase : Aspose.Email.Mapi.MapiPropertyContainer, Aspose.Email.Mapi.IMapiMessageItem
    {
        public void SetBodyContent(string arg0, Aspose.Email.Mapi.BodyContentType arg1) { }
        public void SetBodyContent(string arg0, Aspose.Email.Mapi.BodyContentType arg1, bool arg2) { }
        public void SetBodyRtf(string arg0, bool arg1) { }
        public void SetMessageFlags(Aspose.Email.Mapi.MapiMessageFlags arg0) { }
        public void RemoveProperty(long arg0) { }
        public string ItemId { get; set; }
        public System.Collections.Specialized.StringCollection Attachments { get; set; } = new System.Collections.Specialized.StringCollection();
        public System.IO.Stream PropertyStream { get; set; }
        public System.Collections.Generic.List<Aspose.Email.Mapi.MapiNamedProperty> NamedProperties { get; set; }
        public Aspose.Email.Mapi.MapiRecipientCollection Recipients { get; set; } = new Aspose.Email.Mapi.MapiRecipientCollection();
        public string[] SubStorages { get; set; }
        public System.Collections.Generic.Dictionary<Aspose.Email.Mapi.MapiNamedProperty, int> NamedPropertyMapping { get; set; }
        public string SubjectPrefix { get; set; }
        public Aspose.Email.Mapi.BodyContentType BodyType { get; set; }
        public string BodyRtf { get; set; }
        public string BodyHtml { get; set; }
        public string[] Companies { get; set; }
        public string[] Categories { get; set; }
        public string Mileage { get; set; }
        public string Billing { get; set; }
        public Aspose.Email.Storage.Pst.MapiSensitivity Sensitivity { get; set; }
        public string MessageClass { get; set; }
        public Aspose.Email.Mapi.MapiMessageType SupportedType { get; set; }
        Aspose.Email.Mapi.MapiItemType Aspose.Email.Mapi.IMapiMessageItem.SupportedType => default;
        public string Body { get; set; }
        public string Subject { get; set; }
    }
}
