// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class ExchangeMailboxAuditGroupActivity
    {
        public object Folder { get; set; }
        public string CrossMailboxOperations { get; set; }
        public string DestMailboxId { get; set; }
        public string DestMailboxOwnerUPN { get; set; }
        public string DestMailboxOwnerSid { get; set; }
        public string DestMailboxOwnerMasterAccountSid { get; set; }
        public object DestFolder { get; set; }
        public object Folders { get; set; }
        public object AffectedItems { get; set; }
    }
}
