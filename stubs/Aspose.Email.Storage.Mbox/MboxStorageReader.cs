// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Storage.Mbox
{
    /// <summary>
    /// Stands in for a reader over mbox data. CreateReader only keeps a given stream in BaseStream
    /// and reads nothing, and every read or count method returns null or zero or does nothing. The
    /// library's reader instead parses messages from the given stream or file path.
    /// </summary>
    public class MboxStorageReader
    {
        public static MboxStorageReader CreateReader(System.IO.Stream stream, MboxLoadOptions mboxLoadOptions) { return new MboxStorageReader { BaseStream = stream }; }
        public static MboxStorageReader CreateReader(string text, MboxLoadOptions mboxLoadOptions) { return new MboxStorageReader(); }
        public static MboxStorageReader CreateReader(System.IO.Stream stream, bool flag) { return new MboxStorageReader { BaseStream = stream }; }
        public static MboxStorageReader CreateReader(string text, bool flag) { return new MboxStorageReader(); }
        public IEnumerable<Aspose.Email.MailMessage> EnumerateMessages() { return default; }
        public IEnumerable<Aspose.Email.MailMessage> EnumerateMessages(Aspose.Email.Tools.Search.MailQuery mailQuery) { return default; }
        public IEnumerable<Aspose.Email.MailMessage> EnumerateMessages(int number, int number2) { return default; }
        public IEnumerable<Aspose.Email.MailMessage> EnumerateMessages(Aspose.Email.EmlLoadOptions emlLoadOptions) { return default; }
        public IEnumerable<Aspose.Email.MailMessage> EnumerateMessages(Aspose.Email.EmlLoadOptions emlLoadOptions, Aspose.Email.Tools.Search.MailQuery mailQuery) { return default; }
        public IEnumerable<Aspose.Email.MailMessage> EnumerateMessages(Aspose.Email.EmlLoadOptions emlLoadOptions, int number, int number2) { return default; }
        public IEnumerable<MboxMessageInfo> EnumerateMessageInfo() { return default; }
        public IEnumerable<MboxMessageInfo> EnumerateMessageInfo(Aspose.Email.Tools.Search.MailQuery mailQuery) { return default; }
        public IEnumerable<MboxMessageInfo> EnumerateMessageInfo(int number, int number2) { return default; }
        public void SplitInto(long number, string text) { }
        public void SplitInto(long number, string text, string text2) { }
        public Aspose.Email.MailMessage ReadNextMessage() { return default; }
        public Aspose.Email.MailMessage ReadNextMessage(out string text) { text = default; return default; }
        public Aspose.Email.MailMessage ReadNextMessage(Aspose.Email.EmlLoadOptions emlLoadOptions) { return default; }
        public Aspose.Email.MailMessage ReadNextMessage(out string text, Aspose.Email.EmlLoadOptions emlLoadOptions) { text = default; return default; }
        public Aspose.Email.MailMessage ExtractMessage(string text, Aspose.Email.EmlLoadOptions emlLoadOptions) { return default; }
        public Aspose.Email.MailMessage NextMessage() { return default; }
        public int GetTotalItemsCount() { return default; }
        public System.IO.Stream BaseStream { get; set; }
        public long CurrentDataSize { get; set; }
    }
}
