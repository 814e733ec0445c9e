// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Amp
{
    public class SectionHeader
    {
        public SectionHeader(SectionHeaderType a0, string a1) { Type = a0; }
        public SectionHeaderType Type { get; set; }
        public string Value { get; set; }
    }
}
