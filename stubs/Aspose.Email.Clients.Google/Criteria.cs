// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class Criteria
    {
        public string From { get; set; }
        public string To { get; set; }
        public string Subject { get; set; }
        public string Query { get; set; }
        public string NegatedQuery { get; set; }
        public bool HasAttachment { get; set; }
        public bool ExcludeChats { get; set; }
        public int Size { get; set; }
        public Aspose.Email.Clients.Google.SizeComparison SizeComparison { get; set; }
    }
}
