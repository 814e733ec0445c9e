// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiCalendarAttendees
    {
        public bool ResponseRequested { get; set; }
        public bool NotAllowPropose { get; set; }
        public Aspose.Email.Mapi.MapiRecipientCollection AppointmentRecipients { get; set; }
        public Aspose.Email.Mapi.MapiRecipientCollection AppointmentUnsendableRecipients { get; set; }
    }
}
