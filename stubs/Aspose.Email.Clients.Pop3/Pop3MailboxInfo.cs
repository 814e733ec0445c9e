// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Clients.Pop3
{
    public class Pop3MailboxInfo
    {
        public Pop3MailboxInfo(int arg0, long arg1) { MessageCount = arg0; OccupiedSize = arg1; }
        public int MessageCount { get; set; }
        public long OccupiedSize { get; set; }
    }
}
