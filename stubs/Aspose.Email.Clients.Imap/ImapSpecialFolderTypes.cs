// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public enum ImapSpecialFolderTypes
    {
        NotSpecified,
        All,
        Archive,
        Drafts,
        Flagged,
        Junk,
        Sent,
        Trash,
        Important,
    }
}
