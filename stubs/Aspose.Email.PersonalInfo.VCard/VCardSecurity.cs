// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo.VCard
{
    public class VCardSecurity
    {
        public void SaveToPEM(string fileName) { }
        public void SaveToPEM(System.IO.Stream pemstream) { }
        public string Key { get; set; }
        public string AccessClass { get; set; }
        public Aspose.Email.Mime.TransferEncoding Encoding { get; set; }
        public string Type { get; set; }
    }
}
