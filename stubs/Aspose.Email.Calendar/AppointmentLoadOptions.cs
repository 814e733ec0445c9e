// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Calendar
{
    public class AppointmentLoadOptions
    {
        public bool IgnoreSmtpAddressCheck { get; set; }
        public bool ApplyLocalTZ { get; set; }
        public bool DetectEncoding { get; set; }
        public int EventIndex { get; set; }
    }
}
