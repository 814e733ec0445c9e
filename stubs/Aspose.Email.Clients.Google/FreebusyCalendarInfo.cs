// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class FreebusyCalendarInfo
    {
        public FreebusyCalendarInfo(string arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.ErrorDetails> arg1) { CalendarId = arg0; Errors.AddRange(arg1); }
        public FreebusyCalendarInfo(string arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.Range> arg1) { CalendarId = arg0; Busy.AddRange(arg1); }
        public FreebusyCalendarInfo(string arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.ErrorDetails> arg1, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.Range> arg2) : this(arg0, arg1) { Busy.AddRange(arg2); }
        public string CalendarId { get; set; }
        public System.Collections.Generic.List<Aspose.Email.Clients.Google.ErrorDetails> Errors { get; set; } = new System.Collections.Generic.List<Aspose.Email.Clients.Google.ErrorDetails>();
        public System.Collections.Generic.List<Aspose.Email.Clients.Google.Range> Busy { get; set; } = new System.Collections.Generic.List<Aspose.Email.Clients.Google.Range>();
        public FreebusyCalendarInfo() { }
    }
}
