// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;
using System;

namespace Aspose.Email.PersonalInfo
{
    public class EventList : List<CustomerEvent>
    {
        public DateTime? Anniversary { get; set; }
        public DateTime? Birthday { get; set; }
    }
}
