// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class PidNamePropertyDescriptor : Aspose.Email.Mapi.PropertyDescriptor
    {
        public PidNamePropertyDescriptor(string arg0, Aspose.Email.Mapi.PropertyDataType arg1, System.Guid arg2) { Name = arg0; DataType = (int)arg1; PropertySet = arg2; }
        public PidNamePropertyDescriptor(string arg0, string arg1, Aspose.Email.Mapi.PropertyDataType arg2, System.Guid arg3) : this(arg0, arg2, arg3) { }
        public System.Guid PropertySet { get; set; }
    }
}
