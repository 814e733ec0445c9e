// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class Colors
    {
        public Colors(string arg0, string arg1) { }
        public string Background { get; set; }
        public string Foreground { get; set; }
        public Colors() { }
    }
}
