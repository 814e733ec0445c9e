// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class ClassificationOverride
    {
        public ClassificationOverride(Aspose.Email.MailAddress arg0, Aspose.Email.Clients.Graph.ClassificationType arg1) { Sender = arg0; ClassifyAs = arg1; }
        public ClassificationOverride(string arg0, Aspose.Email.MailAddress arg1, Aspose.Email.Clients.Graph.ClassificationType arg2) : this(arg1, arg2) { Id = arg0; }
        public string Id { get; set; }
        public Aspose.Email.Clients.Graph.ClassificationType ClassifyAs { get; set; }
        public object Sender { get; set; }
        public ClassificationOverride() { }
    }
}
