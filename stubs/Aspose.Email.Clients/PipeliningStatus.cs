// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class PipeliningStatus
    {
        public bool SupportedByServer { get; set; }
        public Aspose.Email.Clients.PipeliningMode ClientMode { get; set; }
        public bool PipeliningEnabled { get; set; }
    }
}
