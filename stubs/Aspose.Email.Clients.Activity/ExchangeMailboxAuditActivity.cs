// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class ExchangeMailboxAuditActivity
    {
        public object Item { get; set; }
        public object ModifiedProperties { get; set; }
        public string SendAsUserSmtp { get; set; }
        public System.Guid SendAsUserMailboxGuid { get; set; }
        public string SendOnBehalfOfUserSmtp { get; set; }
        public System.Guid SendonBehalfOfUserMailboxGuid { get; set; }
    }
}
