// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiProperty
    {
        public MapiProperty(long arg0, byte[] arg1) { Tag = arg0; Data = arg1; }
        public MapiProperty(Aspose.Email.Mapi.PidTagPropertyDescriptor arg0, object arg1) { }
        public MapiProperty(Aspose.Email.Mapi.PidLidPropertyDescriptor arg0, object arg1) { }
        public MapiProperty(long arg0, long arg1, byte[] arg2) { }
        public MapiProperty(string arg0, long arg1, long arg2, byte[] arg3) { }
        public static object CreateMapiPropertyFromLong(long arg0, long arg1) { return default; }
        public static object CreateMapiPropertyFromLong(long arg0, long arg1, long arg2) { return default; }
        public long GetLong() { return default; }
        public int GetInt32() { return default; }
        public short GetShort() { return default; }
        public bool GetBoolean() { return default; }
        public System.DateTime GetDateTime() { return default; }
        public object GetValue() { return default; }
        public decimal GetCurrency() { return default; }
        public System.DateTime GetFloatingDate() { return default; }
        public System.Guid GetGuid() { return default; }
        public double GetDouble() { return default; }
        public float GetFloat() { return default; }
        public static object CreateMapiPropertyFromBytes(long arg0, byte[] arg1) { return default; }
        public static object CreateMapiPropertyFromDateTime(long arg0, System.DateTime arg1) { return default; }
        public string PropertyTagName { get; set; }
        public string Name { get; set; }
        public long Identifier { get; set; }
        public long Tag { get; set; }
        public int DataType { get; set; }
        public byte[] Data { get; set; }
        public System.Collections.Generic.IList<object> MVEntries { get; set; }
        public bool IsSigned { get; set; }
        public bool IsNamed { get; set; }
        public object Descriptor { get; set; }
        public string GetString() { return Data == null ? null : System.Text.Encoding.Unicode.GetString(Data); }
        public string GetString(int arg0) { return default; }
        public MapiProperty(long arg0) { Tag = arg0; }
    }
}
