// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    /// <summary>
    /// In this stub both LoadFromTnef overloads return null, and SaveToTnef, Save and
    /// RemoveProperty do nothing. The library loads and writes attachment data and removes the
    /// given property.
    /// </summary>
    public class MapiAttachment : Aspose.Email.Mapi.MapiPropertyContainer
    {
        public static object LoadFromTnef(string arg0) { return default; }
        public static object LoadFromTnef(System.IO.Stream arg0) { return default; }
        public void SaveToTnef(string arg0) { }
        public void SaveToTnef(System.IO.Stream arg0) { }
        public void Save(string arg0) { }
        public void Save(System.IO.Stream arg0) { }
        public void RemoveProperty(long arg0) { }
        public string ItemId { get; set; }
        public bool IsInline { get; set; }
        public bool IsReference { get; set; }
        public string Extension { get; set; }
        public object PropertyStream { get; set; }
        public object SubStorages { get; set; }
        public string FileName { get; set; }
        public string LongFileName { get; set; }
        public string DisplayName { get; set; }
        public string MimeTag { get; set; }
        public byte[] BinaryData { get; set; }
        public object Content { get; set; }
        public object ObjectData { get; set; }
        public object NamedProperties { get; set; }
    }
}
