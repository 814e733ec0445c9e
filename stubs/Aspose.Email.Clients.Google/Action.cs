// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class Action
    {
        public object AddLabelIds { get; set; }
        public object RemoveLabelIds { get; set; }
        public string Forward { get; set; }
    }
}
