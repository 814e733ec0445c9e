// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapIdentificationInfo
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public string Os { get; set; }
        public string OsVersion { get; set; }
        public string Vendor { get; set; }
        public string SupportUrl { get; set; }
        public string Address { get; set; }
        public string Date { get; set; }
        public string Command { get; set; }
        public string Arguments { get; set; }
        public string Environment { get; set; }
        public static object DefaultValue { get; set; }
    }
}
