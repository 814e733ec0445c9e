// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class Gadget
    {
        public string Type { get; set; }
        public string Title { get; set; }
        public string Link { get; set; }
        public string IconLink { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string Display { get; set; }
    }
}
