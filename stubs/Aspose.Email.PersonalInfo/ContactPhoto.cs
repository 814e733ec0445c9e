// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class ContactPhoto
    {
        public ContactPhoto(byte[] data, Aspose.Email.Mapi.MapiContactPhotoImageFormat photoImageFormat) { Data = data; PhotoImageFormat = photoImageFormat; }
        public object Id { get; set; }
        public Aspose.Email.Mapi.MapiContactPhotoImageFormat PhotoImageFormat { get; set; }
        public byte[] Data { get; set; }
    }
}
