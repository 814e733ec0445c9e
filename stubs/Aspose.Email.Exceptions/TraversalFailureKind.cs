// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Exceptions
{
    public class TraversalFailureKind
    {
        public int Item { get; set; }
        public Aspose.Email.Amp.SectionHeaderType Type { get; set; }
    }
}
