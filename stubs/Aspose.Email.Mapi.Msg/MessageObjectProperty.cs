// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi.Msg
{
    /// <summary>
    /// ToInt, ToDateTime, ToStringRepresentation and ToGuid ignore Value in this stub and give 0,
    /// DateTime.MinValue, null and Guid.Empty. The library converts the stored property value
    /// instead.
    /// </summary>
    public class MessageObjectProperty
    {
        public MessageObjectProperty(long arg0, Aspose.Email.Mapi.Msg.MapiPropertyFlags arg1, object arg2) { PropertyTag = arg0; Flags = (int)arg1; Value = arg2; }
        public MessageObjectProperty(int arg0, Aspose.Email.Mapi.Msg.MapiType arg1, Aspose.Email.Mapi.Msg.MapiPropertyFlags arg2, object arg3) { Id = arg0; PropertyType = (int)arg1; Flags = (int)arg2; Value = arg3; }
        public int ToInt() { return default; }
        public System.DateTime ToDateTime() { return default; }
        public string ToStringRepresentation() { return default; }
        public System.Guid ToGuid() { return default; }
        public int PropertyType { get; set; }
        public int Flags { get; set; }
        public int Id { get; set; }
        public long PropertyTag { get; set; }
        public System.Guid Guid { get; set; }
        public Aspose.Email.Mapi.Msg.NamedPropertyKind PropertyKind { get; set; }
        public string Name { get; set; }
        public uint NameId { get; set; }
        public bool Named { get; set; }
        public bool Atomic { get; set; }
        public object Value { get; set; }
    }
}
