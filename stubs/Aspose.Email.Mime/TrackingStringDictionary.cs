// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Mime
{
    public class TrackingStringDictionary
    {
        public void Add(string a0, string a1) { }
        public void Clear() { }
        public bool ContainsKey(string a0) { return default; }
        public void Remove(string a0) { }
        public System.Collections.Generic.List<string> Keys { get; set; }
    }
}
