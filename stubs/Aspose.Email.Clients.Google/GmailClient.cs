// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class GmailClient
    {
        public static Aspose.Email.Clients.Google.GmailClient GetInstance(string accessToken, string defaultEmail) { return new Aspose.Email.Clients.Google.GmailClient { AccessToken = accessToken, DefaultEmail = defaultEmail }; }
        public static Aspose.Email.Clients.Google.GmailClient GetInstance(string clientId, string clientSecret, string refreshToken, string defaultEmail) { return new Aspose.Email.Clients.Google.GmailClient { DefaultEmail = defaultEmail }; }
        public string DefaultEmail { get; set; }
        public string AccessToken { get; set; }
        public void RefreshToken() { }
        public int Timeout { get; set; }
        public static int DefaultTimeout { get; set; }
        public static object GetInstanceAsync(string arg0, string arg1) { return default; }
        public static object GetInstanceAsync(string arg0, string arg1, string arg2, string arg3) { return default; }
    }
}
