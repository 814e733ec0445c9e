// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Calendar.Recurrences
{
    public enum DayPosition
    {
        None,
        First,
        Second,
        Third,
        Fourth,
        Last,
    }
}
