// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo.VCard
{
    public class VCardDeliveryAddress
    {
        public string PoBox { get; set; }
        public string ExtendedAddress { get; set; }
        public string Street { get; set; }
        public string Locality { get; set; }
        public string Region { get; set; }
        public string PostalCode { get; set; }
        public string CountryName { get; set; }
        public VCardDeliveryAddressType AddressType { get; set; }
    }
}
