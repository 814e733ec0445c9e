// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Amp
{
    public class AmpAnim : AmpComponent
    {
        public AmpAnim(int a0, int a1) { }
        public string Attribution { get; set; }
    }
}
