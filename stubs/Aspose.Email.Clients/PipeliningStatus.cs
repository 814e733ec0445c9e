// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class PipeliningStatus
    {
        public bool SupportedByServer { get; set; }
        public Aspose.Email.Clients.PipeliningMode ClientMode { get; set; }
        public bool PipeliningEnabled { get; set; }
        public static explicit operator PipeliningStatus(Aspose.Email.Clients.PipeliningMode mode) => new PipeliningStatus { ClientMode = mode };
        public static explicit operator PipeliningStatus(bool enabled) => new PipeliningStatus { PipeliningEnabled = enabled };
        public static explicit operator bool(PipeliningStatus status) => status.PipeliningEnabled;
        public static explicit operator Aspose.Email.Clients.PipeliningMode(PipeliningStatus status) => status.ClientMode;
    }
}
