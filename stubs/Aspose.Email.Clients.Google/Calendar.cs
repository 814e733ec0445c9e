// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class Calendar
    {
        public Calendar(string arg0) { }
        public Calendar(string arg0, string arg1) { }
        public Calendar(string arg0, string arg1, string arg2, string arg3) { }
        public Calendar(string arg0, string arg1, string arg2, string arg3, string arg4) { }
        public Calendar(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5) { }
        public string Summary { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public string TimeZone { get; set; }
        public string DataOwner { get; set; }
        public object ConferenceProperties { get; set; }
        public Calendar() { }
    }
}
