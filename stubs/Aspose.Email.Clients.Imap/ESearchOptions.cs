// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Clients.Imap
{
    public class ESearchOptions
    {
        public object CreateQuery(Aspose.Email.Tools.Search.MailQueryBuilder arg0) { return default; }
        public object CreateQuery() { return default; }
        public static object NotDefined { get; set; } = new Aspose.Email.Clients.Imap.ESearchOptions();
        public static object Min { get; set; } = new Aspose.Email.Clients.Imap.ESearchOptions();
        public static object Max { get; set; } = new Aspose.Email.Clients.Imap.ESearchOptions();
    }
}
