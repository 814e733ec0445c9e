// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Amp
{
    public enum SectionHeaderType
    {
        h1,
        h2,
        h3,
        h4,
        h5,
        h6,
        header,
    }
}
