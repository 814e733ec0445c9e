// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.Email.Clients.Imap
{
    /// <summary>
    /// Messages sit in a private list, reached only by enumeration and the explicit casts, which
    /// copy it; unlike Aspose.Email, nothing here ever adds to Exceptions.
    /// </summary>
    public class ImapMessageInfoCollection : IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>
    {
        private readonly List<Aspose.Email.Clients.Imap.ImapMessageInfo> items = new List<Aspose.Email.Clients.Imap.ImapMessageInfo>();
        public ImapMessageInfoCollection() { }
        public ImapMessageInfoCollection(IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> messages) { items.AddRange(messages); }
        public void AddRange(IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> messages) { items.AddRange(messages); }
        public List<Exception> Exceptions { get; set; } = new List<Exception>();
        public IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
        public static explicit operator ImapMessageInfoCollection(Aspose.Email.Clients.Imap.ImapMessageInfo[] messages) => new ImapMessageInfoCollection(messages);
        public static explicit operator ImapMessageInfoCollection(List<Aspose.Email.Clients.Imap.ImapMessageInfo> messages) => new ImapMessageInfoCollection(messages);
        public static explicit operator Aspose.Email.Clients.Imap.ImapMessageInfo[](ImapMessageInfoCollection collection) => collection.items.ToArray();
        public static explicit operator List<Aspose.Email.Clients.Imap.ImapMessageInfo>(ImapMessageInfoCollection collection) => new List<Aspose.Email.Clients.Imap.ImapMessageInfo>(collection.items);
    }
}
