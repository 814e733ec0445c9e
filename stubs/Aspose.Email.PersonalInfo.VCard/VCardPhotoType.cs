// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo.VCard
{
    public enum VCardPhotoType
    {
        GIF,
        CGM,
        WMF,
        BMP,
        MET,
        PMB,
        DIB,
        PICT,
        TIFF,
        PS,
        PDF,
        JPEG,
        MPEG,
        MPEG2,
        AVI,
        QTIME,
    }
}
