// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Calendar
{
    public class CalendarReader
    {
        public CalendarReader(string filePath) { }
        public CalendarReader(string filePath, AppointmentLoadOptions options) { }
        public CalendarReader(System.IO.Stream stream) { }
        public CalendarReader(System.IO.Stream stream, AppointmentLoadOptions options) { }
        public List<Appointment> LoadAsMultiple() => new List<Appointment>();
        public bool NextEvent() => default;
        public object Current { get; set; }
        public string Version { get; set; }
        public int Count { get; set; }
        public bool IsMultiEvents { get; set; }
        public int Method { get; set; }
    }
}
