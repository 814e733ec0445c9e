// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class SocksProxy : Aspose.Email.Clients.Proxy
    {
        public SocksProxy(string arg0, int arg1) { Address = arg0; Port = arg1; }
        public SocksProxy(string arg0, int arg1, Aspose.Email.Clients.SocksVersion arg2) { Address = arg0; Port = arg1; Version = arg2; }
        public SocksProxy(string arg0, int arg1, string arg2) { Address = arg0; Port = arg1; }
        public SocksProxy(string arg0, int arg1, string arg2, string arg3) { Address = arg0; Port = arg1; Username = arg2; Password = arg3; }
        public Aspose.Email.Clients.SocksVersion Version { get; set; }
        public Aspose.Email.Clients.SocksAuthenticationMethods SupportedAuthenticationMethods { get; set; }
    }
}
