// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

using System;

namespace Aspose.Email.Amp
{
    public class AmpAccordion : AmpComponent
    {
        public bool DisableSessionStates { get; set; }
        public bool ExpandSingleSection { get; set; }
        public System.Collections.Generic.List<Section> Sections { get; set; }
    }
}
