// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo.VCard
{
    public class VCardSaveOptions
    {
        public VCardSaveOptions(VCardVersion version, bool useExtensions) { Version = version; UseExtensions = useExtensions; }
        public VCardSaveOptions(VCardVersion version) { Version = version; }
        public bool UseExtensions { get; set; }
        public System.Text.Encoding PreferredTextEncoding { get; set; }
        public static VCardSaveOptions Default { get; set; }
        public VCardVersion Version { get; set; }
        public VCardSaveOptions() { }
    }
}
