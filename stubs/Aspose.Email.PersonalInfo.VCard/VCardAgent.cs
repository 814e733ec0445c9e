// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo.VCard
{
    public class VCardAgent
    {
        public VCardValueLocation ValueLocation { get; set; }
        public string Uri { get; set; }
        public VCardContact AgentCard { get; set; }
    }
}
