// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo.VCard
{
    public class VCardGeo
    {
        public float Latitude { get; set; }
        public float Longitude { get; set; }
    }
}
