// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class PidTagPropertyDescriptor : Aspose.Email.Mapi.PropertyDescriptor
    {
        public PidTagPropertyDescriptor(int arg0, Aspose.Email.Mapi.PropertyDataType arg1) { Id = arg0; DataType = (int)arg1; }
        public PidTagPropertyDescriptor(string arg0, int arg1, Aspose.Email.Mapi.PropertyDataType arg2) : this(arg1, arg2) { }
        public PidTagPropertyDescriptor(string arg0, string arg1, int arg2, Aspose.Email.Mapi.PropertyDataType arg3) : this(arg2, arg3) { }
        public PidTagPropertyDescriptor(long arg0) { Tag = arg0; }
        public PidTagPropertyDescriptor(string arg0, string arg1, long arg2) : this(arg2) { }
        public int Id { get; set; }
        public long Tag { get; set; }
        public static implicit operator PidTagPropertyDescriptor(long tag) { return new PidTagPropertyDescriptor(tag); }
    }
}
