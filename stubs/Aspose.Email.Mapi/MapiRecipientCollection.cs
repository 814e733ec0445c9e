// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiRecipientCollection : List<Aspose.Email.Mapi.MapiRecipient>
    {
        public Aspose.Email.Mapi.MapiRecipient Add(string arg0, string arg1, Aspose.Email.Mapi.MapiRecipientType arg2) { var recipient = new Aspose.Email.Mapi.MapiRecipient { EmailAddress = arg0, DisplayName = arg1, RecipientType = arg2 }; Add(recipient); return recipient; }
        public Aspose.Email.Mapi.MapiRecipient Add(string arg0, string arg1, string arg2, Aspose.Email.Mapi.MapiRecipientType arg3) { var recipient = new Aspose.Email.Mapi.MapiRecipient { EmailAddress = arg0, DisplayName = arg1, AddressType = arg2, RecipientType = arg3 }; Add(recipient); return recipient; }
    }
}
