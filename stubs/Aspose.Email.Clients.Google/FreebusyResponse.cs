// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class FreebusyResponse
    {
        public FreebusyResponse(System.DateTime arg0, System.DateTime arg1) { TimeMin = arg0; TimeMax = arg1; }
        public System.DateTime TimeMin { get; set; }
        public System.DateTime TimeMax { get; set; }
        public static string KIND { get; set; }
        public FreebusyResponse() { }
    }
}
