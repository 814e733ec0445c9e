// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo.VCard
{
    public class VCardOrganization
    {
        public string Title { get; set; }
        public string Role { get; set; }
        public VCardPhoto Logo { get; set; }
        public VCardAgent Agent { get; set; }
        public string Organization { get; set; }
    }
}
