// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Storage.Nsf
{
    public class NotesStorageFacility
    {
        public NotesStorageFacility() { }
        public NotesStorageFacility(string text) { }
        public NotesStorageFacility(System.IO.Stream stream) { }
        public NotesStorageFacility(string text, NsfLoadOptions nsfLoadOptions) { }
        public NotesStorageFacility(System.IO.Stream stream, NsfLoadOptions nsfLoadOptions) { }
        public IEnumerable<Aspose.Email.MailMessage> EnumerateMessages() { return default; }
    }
}
