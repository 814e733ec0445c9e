// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Base
{
    public enum EncryptionProtocols
    {
        NotSpecified,
        Ssl2,
        Ssl3,
        Tls,
        Tls11,
        Tls12,
        Tls13,
    }
}
