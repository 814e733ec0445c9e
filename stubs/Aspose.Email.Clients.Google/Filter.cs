// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class Filter
    {
        public string Id { get; set; }
        public object MatchingCriteria { get; set; }
        public object Action { get; set; }
    }
}
