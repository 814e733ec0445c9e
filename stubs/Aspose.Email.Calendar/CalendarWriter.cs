// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Calendar
{
    public class CalendarWriter
    {
        public CalendarWriter(string filePath) { }
        public CalendarWriter(System.IO.Stream stream) { }
        public CalendarWriter(string filePath, AppointmentIcsSaveOptions options) { }
        public CalendarWriter(System.IO.Stream stream, AppointmentIcsSaveOptions options) { }
        public void Write(Appointment appointment) { }
    }
}
