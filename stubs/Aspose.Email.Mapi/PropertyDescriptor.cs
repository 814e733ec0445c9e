// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class PropertyDescriptor
    {
        public static object GetInstance(int arg0, Aspose.Email.Mapi.PropertyDataType arg1) { return default; }
        public static object GetInstance(long arg0) { return default; }
        public static object GetInstance(long arg0, Aspose.Email.Mapi.PropertyDataType arg1, System.Guid arg2) { return default; }
        public static object GetInstance(string arg0, Aspose.Email.Mapi.PropertyDataType arg1, System.Guid arg2) { return default; }
        public static object GetInstance(Aspose.Email.Mapi.MapiProperty arg0) { return default; }
        public static object Parse(string arg0) { return default; }
        public int DataType { get; set; }
        public bool MultipleValuesDataType { get; set; }
        public string CanonicalName { get; set; }
        public string Name { get; set; }
        public static bool Use8BitStringAsUnicode { get; set; }
    }
}
