// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.PersonalInfo
{
    public class CustomerEvent
    {
        public bool Equals(CustomerEvent arg0, CustomerEvent arg1) => default;
        public int GetHashCode(CustomerEvent arg0) => default;
        public int CompareTo(CustomerEvent arg0) => default;
        public EventCategory Category { get; set; }
        public DateTime Date { get; set; }
    }
}
