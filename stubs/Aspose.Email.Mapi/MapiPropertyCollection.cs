// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiPropertyCollection : Dictionary<long, Aspose.Email.Mapi.MapiProperty>
    {
        public Aspose.Email.Mapi.MapiProperty GetProperty(long arg0) { return TryGetValue(arg0, out var property) ? property : null; }
        public object GetProperty(Aspose.Email.Mapi.PropertyDescriptor arg0) { return arg0 is Aspose.Email.Mapi.PidTagPropertyDescriptor tagged ? GetProperty(tagged.Tag) : null; }
        public void Add(Aspose.Email.Mapi.MapiProperty arg0) { this[arg0.Tag] = arg0; }
        public bool Remove(Aspose.Email.Mapi.PropertyDescriptor arg0) { return arg0 is Aspose.Email.Mapi.PidTagPropertyDescriptor tagged && Remove(tagged.Tag); }
        public bool IsReadOnly => false;
    }
}
