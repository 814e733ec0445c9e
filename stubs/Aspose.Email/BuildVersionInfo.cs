// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class BuildVersionInfo
    {
        public static string AssemblyVersion { get; set; }
        public static string FileVersion { get; set; }
        public static string Product { get; set; }
        public static int ProductMajor { get; set; }
        public static int ProductMinor { get; set; }
        public static System.DateTime ReleaseDate { get; set; }
    }
}
