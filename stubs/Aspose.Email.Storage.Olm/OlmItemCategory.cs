// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Storage.Olm
{
    public class OlmItemCategory
    {
        public string Name { get; set; }
        public string Color { get; set; }
    }
}
