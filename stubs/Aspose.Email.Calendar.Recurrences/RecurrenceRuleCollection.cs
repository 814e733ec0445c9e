// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Calendar.Recurrences
{
    public class RecurrenceRuleCollection : List<RecurrenceRule>
    {
        public RecurrenceRule Add() { var rule = new RecurrenceRule(); base.Add(rule); return rule; }
        public new int Add(RecurrenceRule item) { base.Add(item); return Count - 1; }
    }
}
