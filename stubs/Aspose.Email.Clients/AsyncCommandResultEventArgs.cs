// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class AsyncCommandResultEventArgs : System.EventArgs
    {
        public AsyncCommandResultEventArgs(Aspose.Email.Clients.AsyncCommandResults arg0) { Result = arg0; }
        public Aspose.Email.Clients.AsyncCommandResults Result { get; set; }
        public AsyncCommandResultEventArgs() { }
    }
}
