// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class Record
    {
        public System.DateTime CreationTime { get; set; }
        public System.Guid Id { get; set; }
        public string Operation { get; set; }
        public System.Guid OrganizationId { get; set; }
        public Aspose.Email.Clients.Activity.RecordType RecordType { get; set; }
        public Aspose.Email.Clients.Activity.ResultStatus ResultStatus { get; set; }
        public string UserKey { get; set; }
        public Aspose.Email.Clients.Activity.UserType UserType { get; set; }
        public Aspose.Email.Clients.Activity.Workload Workload { get; set; }
        public string ClientIP { get; set; }
        public string ObjectId { get; set; }
        public string UserId { get; set; }
        public Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType AzureActiveDirectoryEventType { get; set; }
        public object ExtendedProperties { get; set; }
        public string Client { get; set; }
        public int LoginStatus { get; set; }
        public string UserDomain { get; set; }
    }
}
