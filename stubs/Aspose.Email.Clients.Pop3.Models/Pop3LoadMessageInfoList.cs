// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Pop3.Models
{
    public class Pop3LoadMessageInfoList
    {
        public object SetConnection(Aspose.Email.Clients.IConnection arg0) { return default; }
        public static object Create() { return new Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList(); }
        public object AddSequenceNumber(int arg0) { return default; }
        public object AddSequenceNumbers(System.Collections.Generic.IEnumerable<int> arg0) { return default; }
        public object AddMessageInfoList(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Pop3.Pop3MessageInfo> arg0) { return default; }
        public object AddMessageInfo(Aspose.Email.Clients.Pop3.Pop3MessageInfo arg0) { return default; }
    }
}
