// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Pop3
{
    public class Pop3MessageInfoCollection
    {
        public object GetMessage(string arg0) { return default; }
        public object GetMessage(int arg0) { return default; }
    }
}
