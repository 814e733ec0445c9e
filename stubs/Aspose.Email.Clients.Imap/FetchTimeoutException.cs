// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class FetchTimeoutException : Aspose.Email.AsposeException
    {
        public FetchTimeoutException(string arg0) : base(arg0) { }
        public FetchTimeoutException() { }
    }
}
