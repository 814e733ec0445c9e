// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

using System;
using System.Collections.Generic;

namespace Aspose.Email.Mime
{
    public class HeaderCollection : System.Collections.Specialized.NameValueCollection
    {
        public HeaderCollection(HeaderCollection a0) : base(a0) { }
        public void Add_(string a0, string a1) { }
        public string GetDecodedValue(string a0) { return default; }
        public void Insert(string a0, string a1) { }
        public HeaderCollection() { }
        public new System.Collections.ObjectModel.ReadOnlyCollection<string> Keys => new System.Collections.ObjectModel.ReadOnlyCollection<string>(AllKeys);
    }
}
