// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    /// <summary>
    /// Each property keeps one value in a private field, and every typed getter converts that field
    /// with System.Convert. The last two public constructors ignore all their arguments, leaving
    /// the tag at zero and the value null, where the library builds the property from them.
    /// </summary>
    public class MapiProperty
    {
        private object value;
        public MapiProperty(long arg0, byte[] arg1) { Tag = arg0; Data = arg1; value = arg1; }
        public MapiProperty(Aspose.Email.Mapi.PidTagPropertyDescriptor arg0, object arg1) { Descriptor = arg0; Tag = arg0.Tag; value = arg1; }
        public MapiProperty(Aspose.Email.Mapi.PidLidPropertyDescriptor arg0, object arg1) { Descriptor = arg0; value = arg1; }
        public MapiProperty(long arg0, long arg1, byte[] arg2) { }
        public MapiProperty(string arg0, long arg1, long arg2, byte[] arg3) { }
        public static object CreateMapiPropertyFromLong(long arg0, long arg1) { return new Aspose.Email.Mapi.MapiProperty(arg0) { value = arg1 }; }
        public static object CreateMapiPropertyFromLong(long arg0, long arg1, long arg2) { return default; }
        public long GetLong() { return System.Convert.ToInt64(value); }
        public int GetInt32() { return System.Convert.ToInt32(value); }
        public short GetShort() { return System.Convert.ToInt16(value); }
        public bool GetBoolean() { return System.Convert.ToBoolean(value); }
        public System.DateTime GetDateTime() { return System.Convert.ToDateTime(value); }
        public object GetValue() { return value; }
        public decimal GetCurrency() { return System.Convert.ToDecimal(value); }
        public System.DateTime GetFloatingDate() { return System.Convert.ToDateTime(value); }
        public System.Guid GetGuid() { return value is System.Guid guid ? guid : default; }
        public double GetDouble() { return System.Convert.ToDouble(value); }
        public float GetFloat() { return System.Convert.ToSingle(value); }
        public static object CreateMapiPropertyFromBytes(long arg0, byte[] arg1) { return new Aspose.Email.Mapi.MapiProperty(arg0, arg1); }
        public static object CreateMapiPropertyFromDateTime(long arg0, System.DateTime arg1) { return new Aspose.Email.Mapi.MapiProperty(arg0) { value = arg1 }; }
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
        public string GetString() { return value as string ?? (Data == null ? null : System.Text.Encoding.Unicode.GetString(Data)); }
        public string GetString(int arg0) { return GetString(); }
        public MapiProperty(long arg0) { Tag = arg0; }
    }
}
