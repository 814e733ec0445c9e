// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class O365URLTimeOfClickActivity
    {
        public string AppName { get; set; }
        public System.Nullable<bool> Blocked { get; set; }
        public System.Nullable<bool> ClickedThrough { get; set; }
        public string SourceId { get; set; }
        public System.Nullable<System.DateTime> TimeOfClick { get; set; }
        public string URL { get; set; }
        public string UserIp { get; set; }
    }
}
