// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class Proxy
    {
        public object GetStream(string arg0, int arg1) { return default; }
        public void SetUpStream(System.IO.Stream arg0, string arg1, int arg2) { }
        public string Address { get; set; }
        public int Port { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
