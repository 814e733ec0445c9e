// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo.VCard
{
    public enum VCardTelephoneType
    {
        None,
        VOICE,
        PREF,
        WORK,
        HOME,
        FAX,
        CELL,
        PAGER,
        BBS,
        MODEM,
        CAR,
        ISDN,
        VIDEO,
        PCS,
        MSG,
    }
}
