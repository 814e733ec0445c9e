// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class GmailClient
    {
        public static object GetInstance(string arg0, string arg1) { return default; }
        public static object GetInstance(string arg0, string arg1, string arg2, string arg3) { return default; }
        public void RefreshToken() { }
        public string DefaultEmail { get; set; }
        public string AccessToken { get; set; }
        public int Timeout { get; set; }
        public static int DefaultTimeout { get; set; }
        public static object GetInstanceAsync(string arg0, string arg1) { return default; }
        public static object GetInstanceAsync(string arg0, string arg1, string arg2, string arg3) { return default; }
    }
}
