// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;
using System;

namespace Aspose.Email.Calendar.Recurrences
{
    /// <summary>
    /// Keeps a recurrence's start and end dates and its rule and date lists, but does no recurrence
    /// work: every GenerateOccurrences overload returns a new empty list, and FromiCalendar,
    /// FromRecurrence and ToiCalendar return null.
    /// </summary>
    public class CalendarRecurrence
    {
        public CalendarRecurrence(string arg0) { }
        public List<DateTime> GenerateOccurrences() => new List<DateTime>();
        public List<DateTime> GenerateOccurrences(int maxCount) => new List<DateTime>();
        public List<DateTime> GenerateOccurrences(DateTime startDate, DateTime endDate) => new List<DateTime>();
        public List<DateTime> GenerateOccurrences(DateTime startDate, DateTime endDate, int maxCount) => new List<DateTime>();
        public static CalendarRecurrence FromiCalendar(string arg0) => default;
        public static CalendarRecurrence FromRecurrence(string arg0) => default;
        public string ToiCalendar() => default;
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public IList<RecurrencePattern> RRules { get; set; } = new List<RecurrencePattern>();
        public IList<RecurrencePattern> ExRules { get; set; } = new List<RecurrencePattern>();
        public IList<DateTime> RDates { get; set; } = new List<DateTime>();
        public IList<DateTime> ExDates { get; set; } = new List<DateTime>();
        public CalendarRecurrence() { }
    }
}
