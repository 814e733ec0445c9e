// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class HttpProxy : Aspose.Email.Clients.Proxy
    {
        public HttpProxy(string arg0, int arg1) { Address = arg0; Port = arg1; }
        public HttpProxy(string arg0, int arg1, string arg2, string arg3) { Address = arg0; Port = arg1; Username = arg2; Password = arg3; }
        public bool IsBypassed(System.Uri arg0) { return default; }
        public System.Uri GetProxy(System.Uri arg0) { return default; }
        public Aspose.Email.Clients.HttpAuthenticationMethods SupportedAuthenticationMethods { get; set; }
    }
}
