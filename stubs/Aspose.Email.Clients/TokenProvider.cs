// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    /// <summary>
    /// Both GetAccessToken overloads and the four-string GetInstance return null in this stub,
    /// while the library's provider returns a real access token or provider instance.
    /// </summary>
    public class TokenProvider : Aspose.Email.Clients.ITokenProvider
    {
        public object GetAccessToken() { return default; }
        public object GetAccessToken(bool arg0) { return default; }
        public bool UseBasicAuthorization { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string RefreshToken { get; set; }
        public static class Outlook { public static Aspose.Email.Clients.TokenProvider GetInstance(string clientId, string clientSecret, string refreshToken) { return new Aspose.Email.Clients.TokenProvider { ClientId = clientId, ClientSecret = clientSecret, RefreshToken = refreshToken }; } }
        public static class Google { public static Aspose.Email.Clients.TokenProvider GetInstance(string clientId, string clientSecret, string refreshToken) { return new Aspose.Email.Clients.TokenProvider { ClientId = clientId, ClientSecret = clientSecret, RefreshToken = refreshToken }; } }
        public static object GetInstance(string arg0, string arg1, string arg2, string arg3) { return default; }
        public string Login { get; set; }
        public string Password { get; set; }
        public string RequestUrl { get; set; }
    }
}
