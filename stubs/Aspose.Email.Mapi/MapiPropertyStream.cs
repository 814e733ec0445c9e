// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiPropertyStream : Aspose.Email.Mapi.MapiPropertyContainer
    {
        public string Name { get; set; }
        public object Content { get; set; }
    }
}
