// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class Range
    {
        public Range(System.DateTime arg0, System.DateTime arg1) { Start = arg0; End = arg1; }
        public System.DateTime Start { get; set; }
        public System.DateTime End { get; set; }
        public Range() { }
    }
}
