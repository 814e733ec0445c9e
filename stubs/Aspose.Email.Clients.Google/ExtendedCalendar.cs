// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class ExtendedCalendar
    {
        public ExtendedCalendar(string arg0) { }
        public ExtendedCalendar(string arg0, string arg1) { }
        public ExtendedCalendar(string arg0, string arg1, string arg2, string arg3) { }
        public ExtendedCalendar(string arg0, string arg1, string arg2, string arg3, string arg4) { }
        public string SummaryOverride { get; set; }
        public string ColorId { get; set; }
        public string BackgroundColor { get; set; }
        public string ForegroundColor { get; set; }
        public bool Hidden { get; set; }
        public bool Selected { get; set; }
        public int AccessRole { get; set; }
        public bool Primary { get; set; }
        public ExtendedCalendar() { }
    }
}
