// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public enum FileAsMapping
    {
        Empty,
        DisplayName,
        FirstName,
        LastName,
        Organization,
        FirstMiddleLastGen,
        LastFirstMiddle,
        LastFirstMiddle2,
        LastFirstMiddle3,
        OrgLastFirstMiddle,
        OrgLastFirstMiddle2,
        OrgLastFirstMiddle3,
        LastFirstMiddleOrg,
        LastFirstMiddleOrg2,
        LastFirstMiddleOrg3,
        LastFirstMiddleGen,
        LastFirstMiddleGen2,
        BestMatch,
        AccordingToLocale,
        None,
    }
}
