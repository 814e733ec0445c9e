// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class OnenoteOperation
    {
        public string Id { get; set; }
        public System.DateTimeOffset LastActionDateTime { get; set; }
        public bool IsLastActionDateTimeSpecified { get; set; }
        public System.DateTimeOffset CreatedDateTime { get; set; }
        public bool IsCreatedDateTimeSpecified { get; set; }
        public string Error { get; set; }
        public string ResourceId { get; set; }
        public string ResourceLocation { get; set; }
        public string Status { get; set; }
        public string PercentComplete { get; set; }
    }
}
