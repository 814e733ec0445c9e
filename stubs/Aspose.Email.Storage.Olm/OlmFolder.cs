// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Storage.Olm
{
    public class OlmFolder
    {
        public IEnumerable<OlmMessageInfo> EnumerateMessages() { return default; }
        public IEnumerable<OlmMessageInfo> EnumerateMessages(int number, int number2) { return default; }
        public IEnumerable<OlmMessageInfo> EnumerateMessages(Aspose.Email.Tools.Search.MailQuery mailQuery) { return default; }
        public IEnumerable<Aspose.Email.Mapi.MapiMessage> EnumerateMapiMessages() { return default; }
        public OlmFolder GetSubFolder(string text, bool flag) { return default; }
        public string Name { get; set; }
        public List<OlmFolder> SubFolders { get; set; } = new List<OlmFolder>();
        public bool HasMessages { get; set; }
        public int MessageCount { get; set; }
        public string Path { get; set; }
    }
}
