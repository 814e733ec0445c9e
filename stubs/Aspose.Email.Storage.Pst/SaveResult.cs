// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Storage.Pst
{
    public class SaveResult
    {
        public SaveStatus Status { get; set; }
        public List<Aspose.Email.Mapi.PropertyDescriptor> MissedProperties { get; set; } = new List<Aspose.Email.Mapi.PropertyDescriptor>();
        public List<SaveResult> Attachments { get; set; } = new List<SaveResult>();
    }
}
