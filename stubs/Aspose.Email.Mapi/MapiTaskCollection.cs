// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiTaskCollection : List<Aspose.Email.Mapi.MapiTask>
    {
        public MapiTaskCollection(System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiTask> arg0) : base(arg0) { }
        public MapiTaskCollection() { }
        public static implicit operator MapiTaskCollection(Aspose.Email.Mapi.MapiTask[] items) { return new MapiTaskCollection(items); }
    }
}
