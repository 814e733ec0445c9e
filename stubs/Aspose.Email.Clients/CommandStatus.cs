// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class CommandStatus
    {
        public CommandStatus(int arg0, string arg1) { StatusCode = arg0; Description = arg1; }
        public string Description { get; set; }
        public int StatusCode { get; set; }
    }
}
