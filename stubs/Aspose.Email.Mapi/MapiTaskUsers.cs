// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiTaskUsers
    {
        public Aspose.Email.Mapi.MapiElectronicAddress Assigner { get; set; }
        public object Attendees { get; set; }
        public string LastAssigner { get; set; }
        public string Delegator { get; set; }
        public string LastUser { get; set; }
        public string LastDelegate { get; set; }
        public string Owner { get; set; }
        public Aspose.Email.Mapi.MapiTaskOwnership Ownership { get; set; }
    }
}
