// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.PersonalInfo
{
    public class AssociatedPersonsList : List<AssociatedPerson>
    {
        public string Spouse { get; set; }
        public string Child { get; set; }
        public string Mother { get; set; }
        public string Father { get; set; }
        public string Parent { get; set; }
        public string Brother { get; set; }
        public string Sister { get; set; }
        public string Friend { get; set; }
        public string Relative { get; set; }
        public string Manager { get; set; }
        public string Assistant { get; set; }
        public string ReferredBy { get; set; }
        public string Partner { get; set; }
        public string DomesticPartner { get; set; }
        public object SyncRoot { get; set; }
        public bool IsSynchronized { get; set; }
    }
}
