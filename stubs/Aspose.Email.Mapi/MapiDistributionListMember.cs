// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiDistributionListMember
    {
        public MapiDistributionListMember(string arg0, string arg1) { }
        public string DisplayName { get; set; }
        public string EmailAddress { get; set; }
        public string AddressType { get; set; }
        public byte[] EntryId { get; set; }
        public Aspose.Email.Mapi.MapiDistributionListEntryIdType EntryIdType { get; set; }
        public Aspose.Email.Mapi.MapiDistributionListContactAddressType ContactAddressType { get; set; }
    }
}
