// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Calendar
{
    public class AppointmentIcsSaveOptions : AppointmentSaveOptions
    {
        public AppointmentIcsSaveOptions(AppointmentAction action) { Action = action; }
        public AppointmentAction Action { get; set; }
        public string ProductId { get; set; }
        public int SequenceId { get; set; }
        public AppointmentMethodType MethodType { get; set; }
        public string StartTimeZone { get; set; }
        public string EndTimeZone { get; set; }
        public bool CreateNew { get; set; }
        public static AppointmentIcsSaveOptions Default { get; set; }
        public AppointmentIcsSaveOptions() { }
    }
}
