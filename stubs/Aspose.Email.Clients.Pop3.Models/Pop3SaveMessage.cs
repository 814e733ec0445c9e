// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Pop3.Models
{
    public class Pop3SaveMessage
    {
        public static object Create() { return new Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage(); }
        public object SetSequenceNumber(int arg0) { return default; }
        public object SetUniqueId(string arg0) { return default; }
        public object SetConnection(Aspose.Email.Clients.IConnection arg0) { return default; }
        public object SetFileName(string arg0) { return default; }
        public object SetOutputStream(System.IO.Stream arg0) { return default; }
    }
}
