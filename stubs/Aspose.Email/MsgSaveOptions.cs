// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class MsgSaveOptions
    {
        public MsgSaveOptions(MailMessageSaveType a0) { }
        public bool PreserveOriginalDates { get; set; }
        public bool PreserveSignature { get; set; }
        public bool SaveAsTemplate { get; set; }
    }
}
