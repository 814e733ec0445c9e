// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class FreebusyQuery
    {
        public FreebusyQuery(System.DateTime arg0, System.DateTime arg1, System.Collections.Generic.IEnumerable<string> arg2) : this(arg0, arg1, null, null, null, arg2) { }
        public FreebusyQuery(System.DateTime arg0, System.DateTime arg1, string arg2, System.Collections.Generic.IEnumerable<string> arg3) : this(arg0, arg1, arg2, null, null, arg3) { }
        public FreebusyQuery(System.DateTime arg0, System.DateTime arg1, string arg2, System.Nullable<int> arg3, System.Nullable<int> arg4, System.Collections.Generic.IEnumerable<string> arg5) { TimeMin = arg0; TimeMax = arg1; TimeZone = arg2; GroupExpansionMax = arg3; CalendarExpansionMax = arg4; Items.AddRange(arg5); }
        public FreebusyQuery(System.DateTime arg0, System.DateTime arg1, string[] arg2) : this(arg0, arg1, null, null, null, arg2) { }
        public FreebusyQuery(System.DateTime arg0, System.DateTime arg1, string arg2, string[] arg3) : this(arg0, arg1, arg2, null, null, arg3) { }
        public FreebusyQuery(System.DateTime arg0, System.DateTime arg1, string arg2, System.Nullable<int> arg3, System.Nullable<int> arg4, string[] arg5) : this(arg0, arg1, arg2, arg3, arg4, (System.Collections.Generic.IEnumerable<string>)arg5) { }
        public System.DateTime TimeMin { get; set; }
        public System.DateTime TimeMax { get; set; }
        public string TimeZone { get; set; }
        public System.Nullable<int> GroupExpansionMax { get; set; }
        public System.Nullable<int> CalendarExpansionMax { get; set; }
        public System.Collections.Generic.List<string> Items { get; set; } = new System.Collections.Generic.List<string>();
        public FreebusyQuery() { }
    }
}
