// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiPropertyContainer
    {
        public void SetProperty(Aspose.Email.Mapi.PropertyDescriptor arg0, object arg1) { }
        public void SetProperty(Aspose.Email.Mapi.MapiProperty arg0) { Properties[arg0.Tag] = arg0; }
        public string TryGetPropertyString(long arg0, int arg1) { return default; }
        public string TryGetPropertyString(long arg0) { return default; }
        public bool TryGetPropertyString(long arg0, ref string arg1, int arg2) { return default; }
        public bool TryGetPropertyString(long arg0, ref string arg1) { return default; }
        public string GetPropertyString(long arg0, int arg1) { return default; }
        public string GetPropertyString(long arg0) { return Properties.TryGetValue(arg0, out var property) ? property.GetString() : null; }
        public Aspose.Email.Mapi.PropertyValue GetProperty(Aspose.Email.Mapi.PropertyDescriptor arg0) { return default; }
        public byte[] TryGetPropertyData(long arg0) { return default; }
        public byte[] GetPropertyBytes(long arg0) { return default; }
        public int? GetPropertyInt32(long arg0) { return default; }
        public long? GetPropertyLong(long arg0) { return default; }
        public short? GetPropertyShort(long arg0) { return default; }
        public bool? GetPropertyBoolean(long arg0) { return default; }
        public System.DateTime? GetPropertyDateTime(long arg0) { return default; }
        public bool IsStoreUnicodeOk() { return default; }
        public bool TryGetPropertyDateTime(long arg0, ref System.DateTime arg1) { return default; }
        public bool TryGetPropertyLong(long arg0, ref long arg1) { return default; }
        public bool TryGetPropertyInt32(long arg0, ref int arg1) { return default; }
        public Aspose.Email.Mapi.MapiPropertyCollection Properties { get; set; } = new Aspose.Email.Mapi.MapiPropertyCollection();
        public int CodePage { get; set; }
    }
}
