// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Mapi
{
    public class MapiContact
    {
        public static explicit operator MapiContact(Aspose.Email.PersonalInfo.Contact contact) => new MapiContact();
    }
}
