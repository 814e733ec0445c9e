// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class PidLidPropertyDescriptor : Aspose.Email.Mapi.PropertyDescriptor
    {
        public PidLidPropertyDescriptor(long arg0, Aspose.Email.Mapi.PropertyDataType arg1, System.Guid arg2) { LongId = arg0; DataType = (int)arg1; PropertySet = arg2; }
        public PidLidPropertyDescriptor(string arg0, long arg1, Aspose.Email.Mapi.PropertyDataType arg2, System.Guid arg3) : this(arg1, arg2, arg3) { Name = arg0; }
        public PidLidPropertyDescriptor(string arg0, string arg1, long arg2, Aspose.Email.Mapi.PropertyDataType arg3, System.Guid arg4) : this(arg2, arg3, arg4) { }
        public long LongId { get; set; }
        public System.Guid PropertySet { get; set; }
    }
}
