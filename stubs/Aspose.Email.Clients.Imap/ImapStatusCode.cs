// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public enum ImapStatusCode
    {
        NotDefined,
        Ok,
        No,
        Bad,
        Preauth,
        Bye,
        Alert,
        BadCharset,
        Capability,
        Parse,
        PermanentFlags,
        ReadOnly,
        ReadWrite,
        TryCreate,
        UIDNext,
        UIDValidity,
        Unseen,
        Unsolicited,
    }
}
