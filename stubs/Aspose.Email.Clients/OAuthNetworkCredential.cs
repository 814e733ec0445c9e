// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class OAuthNetworkCredential
    {
        public OAuthNetworkCredential(string arg0) { }
        public OAuthNetworkCredential(Aspose.Email.Clients.ITokenProvider arg0) { TokenProvider = arg0; }
        public OAuthNetworkCredential(Aspose.Email.Clients.IAsyncTokenProvider arg0, string arg1) { AsyncTokenProvider = arg0; }
        public OAuthNetworkCredential(string arg0, string arg1) { }
        public OAuthNetworkCredential(string arg0, Aspose.Email.Clients.ITokenProvider arg1) { TokenProvider = arg1; }
        public string AccessToken { get; set; }
        public object TokenProvider { get; set; }
        public object AsyncTokenProvider { get; set; }
    }
}
