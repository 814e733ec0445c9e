// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;
using System;

namespace Aspose.Email.Storage.Olm
{
    public class OlmMessageInfo
    {
        public string EntryId { get; set; }
        public string Subject { get; set; }
        public DateTime Date { get; set; }
        public DateTime ModifiedDate { get; set; }
        public Aspose.Email.MailAddress From { get; set; }
        public List<Aspose.Email.Mapi.MapiElectronicAddress> To { get; set; } = new List<Aspose.Email.Mapi.MapiElectronicAddress>();
        public string MessageClass { get; set; }
        public bool HasAttachments { get; set; }
    }
}
