// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class OAuthToken
    {
        public OAuthToken(string arg0) { }
        public OAuthToken(string arg0, System.DateTime arg1) { ExpirationDate = arg1; }
        public OAuthToken(string arg0, Aspose.Email.Clients.TokenType arg1, System.DateTime arg2) { TokenType = (int)arg1; ExpirationDate = arg2; }
        public int TokenType { get; set; }
        public string Token { get; set; }
        public System.DateTime ExpirationDate { get; set; }
        public bool Expired { get; set; }
    }
}
