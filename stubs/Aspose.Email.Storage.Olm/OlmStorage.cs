// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Storage.Olm
{
    public class OlmStorage
    {
        public OlmStorage() { }
        public OlmStorage(string text) { }
        public OlmStorage(System.IO.Stream stream) { }
        public bool Load(System.IO.Stream stream) { return default; }
        public bool Load(string text) { return default; }
        public static OlmStorage FromFile(string text) { return new OlmStorage(text); }
        public static OlmStorage FromStream(System.IO.Stream stream) { return new OlmStorage(stream); }
        public List<OlmFolder> GetFolders() { return FolderHierarchy; }
        /// <summary>
        /// Builds a fresh empty folder carrying the given name, whereas Aspose looks the folder up
        /// in the loaded OLM file.
        /// </summary>
        public OlmFolder GetFolder(string text, bool flag) { return new OlmFolder { Name = text }; }
        public Aspose.Email.Mapi.MapiMessage ExtractMapiMessage(OlmMessageInfo olmMessageInfo) { return default; }
        public Aspose.Email.Mapi.MapiMessage ExtractMapiMessage(string text) { return default; }
        public IEnumerable<Aspose.Email.Mapi.MapiMessage> EnumerateMessages(OlmFolder olmFolder) { return default; }
        public List<OlmFolder> FolderHierarchy { get; set; } = new List<OlmFolder>();
        public List<OlmItemCategory> GetCategories() { return default; }
        public int GetTotalItemsCount() { return default; }
    }
}
