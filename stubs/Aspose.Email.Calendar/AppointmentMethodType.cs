// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Calendar
{
    public enum AppointmentMethodType
    {
        None = 0,
        Publish = 1,
        Request = 2,
        Reply = 3,
        Add = 4,
        Cancel = 5,
        Refresh = 6,
        Counter = 7,
        DeclineCounter = 8,
    }
}
