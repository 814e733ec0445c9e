// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    /// <summary>
    /// Properties are kept in a dictionary keyed by tag. A tag descriptor reads and writes that
    /// dictionary, but any other descriptor is matched by its Name to a public property of the
    /// runtime type through reflection. In this stub, a descriptor that matches nothing is silently
    /// ignored on set and gives null on get, and the code-page arguments of the string getters are
    /// ignored.
    /// </summary>
    public class MapiPropertyContainer
    {
        public void SetProperty(Aspose.Email.Mapi.PropertyDescriptor arg0, object arg1) { if (arg0 is Aspose.Email.Mapi.PidTagPropertyDescriptor tagged) Properties[tagged.Tag] = new Aspose.Email.Mapi.MapiProperty(tagged, arg1); else Own(arg0)?.SetValue(this, arg1); }
        public void SetProperty(Aspose.Email.Mapi.MapiProperty arg0) { Properties[arg0.Tag] = arg0; }
        public string TryGetPropertyString(long arg0, int arg1) { return GetPropertyString(arg0); }
        public string TryGetPropertyString(long arg0) { return GetPropertyString(arg0); }
        public bool TryGetPropertyString(long arg0, ref string arg1, int arg2) { return TryGetPropertyString(arg0, ref arg1); }
        public bool TryGetPropertyString(long arg0, ref string arg1) { var property = Properties.GetProperty(arg0); if (property == null) return false; arg1 = property.GetString(); return true; }
        public string GetPropertyString(long arg0, int arg1) { return GetPropertyString(arg0); }
        public string GetPropertyString(long arg0) { return Properties.TryGetValue(arg0, out var property) ? property.GetString() : null; }
        public Aspose.Email.Mapi.PropertyValue GetProperty(Aspose.Email.Mapi.PropertyDescriptor arg0) { var value = arg0 is Aspose.Email.Mapi.PidTagPropertyDescriptor tagged ? Properties.GetProperty(tagged.Tag)?.GetValue() : Own(arg0)?.GetValue(this); return value == null ? null : new Aspose.Email.Mapi.PropertyValue(value); }
        public byte[] TryGetPropertyData(long arg0) { return Properties.GetProperty(arg0)?.Data; }
        public byte[] GetPropertyBytes(long arg0) { return Properties.GetProperty(arg0)?.Data; }
        public int? GetPropertyInt32(long arg0) { return Properties.GetProperty(arg0)?.GetInt32(); }
        public long? GetPropertyLong(long arg0) { return Properties.GetProperty(arg0)?.GetLong(); }
        public short? GetPropertyShort(long arg0) { return Properties.GetProperty(arg0)?.GetShort(); }
        public bool? GetPropertyBoolean(long arg0) { return Properties.GetProperty(arg0)?.GetBoolean(); }
        public System.DateTime? GetPropertyDateTime(long arg0) { return Properties.GetProperty(arg0)?.GetDateTime(); }
        public bool IsStoreUnicodeOk() { return default; }
        public bool TryGetPropertyDateTime(long arg0, ref System.DateTime arg1) { var property = Properties.GetProperty(arg0); if (property == null) return false; arg1 = property.GetDateTime(); return true; }
        public bool TryGetPropertyLong(long arg0, ref long arg1) { var property = Properties.GetProperty(arg0); if (property == null) return false; arg1 = property.GetLong(); return true; }
        public bool TryGetPropertyInt32(long arg0, ref int arg1) { var property = Properties.GetProperty(arg0); if (property == null) return false; arg1 = property.GetInt32(); return true; }
        public Aspose.Email.Mapi.MapiPropertyCollection Properties { get; set; } = new Aspose.Email.Mapi.MapiPropertyCollection();
        public int CodePage { get; set; }
        private System.Reflection.PropertyInfo Own(Aspose.Email.Mapi.PropertyDescriptor descriptor) { return descriptor.Name == null ? null : GetType().GetProperty(descriptor.Name); }
    }
}
