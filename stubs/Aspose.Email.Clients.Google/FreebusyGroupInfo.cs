// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class FreebusyGroupInfo
    {
        public FreebusyGroupInfo(string arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.ErrorDetails> arg1) { GroupId = arg0; Errors.AddRange(arg1); }
        public FreebusyGroupInfo(string arg0, System.Collections.Generic.IEnumerable<string> arg1) { GroupId = arg0; Calendars.AddRange(arg1); }
        public FreebusyGroupInfo(string arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.ErrorDetails> arg1, System.Collections.Generic.IEnumerable<string> arg2) : this(arg0, arg1) { Calendars.AddRange(arg2); }
        public string GroupId { get; set; }
        public System.Collections.Generic.List<Aspose.Email.Clients.Google.ErrorDetails> Errors { get; set; } = new System.Collections.Generic.List<Aspose.Email.Clients.Google.ErrorDetails>();
        public System.Collections.Generic.List<string> Calendars { get; set; } = new System.Collections.Generic.List<string>();
        public FreebusyGroupInfo() { }
    }
}
