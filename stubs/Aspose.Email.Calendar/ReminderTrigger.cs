// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Calendar
{
    public class ReminderTrigger
    {
        public ReminderTrigger(DateTime dateTime) { DateTime = dateTime; }
        public ReminderTrigger(ReminderDuration duration, ReminderRelated related) { Duration = duration; Related = related; }
        public ReminderDuration Duration { get; set; }
        public DateTime DateTime { get; set; }
        public ReminderRelated Related { get; set; }
    }
}
