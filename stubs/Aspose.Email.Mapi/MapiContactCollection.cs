// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiContactCollection : List<Aspose.Email.Mapi.MapiContact>
    {
        public MapiContactCollection(System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiContact> arg0) : base(arg0) { }
        public MapiContactCollection() { }
        public static implicit operator MapiContactCollection(Aspose.Email.Mapi.MapiContact[] items) { return new MapiContactCollection(items); }
    }
}
