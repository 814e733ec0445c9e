// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    /// <summary>
    /// Only the constructors and the property accessors do anything in this stub: the four-string
    /// constructor stores the sender, subject and body and adds the whole "to" string as one
    /// recipient. Every load, convert, save, sign and decrypt member has an empty body or returns
    /// null or false, unlike the library, which reads, writes and converts real message files.
    /// </summary>
    public class MapiMessage : Aspose.Email.Mapi.MapiMessageItemBase
    {
        public MapiMessage(Aspose.Email.Mapi.OutlookMessageFormat arg0) { MessageFormat = arg0; }
        public MapiMessage(string arg0, string arg1, string arg2, string arg3, Aspose.Email.Mapi.OutlookMessageFormat arg4) : this(arg0, arg1, arg2, arg3) { MessageFormat = arg4; }
        public MapiMessage(string arg0, string arg1, string arg2, string arg3) { SenderEmailAddress = arg0; DisplayTo = arg1; Recipients.Add(arg1, arg1, default); Subject = arg2; Body = arg3; }
        public object Decrypt() { return default; }
        /// <summary>
        /// All Load overloads return null for any path or stream here, where the library parses the
        /// message into a MapiMessage.
        /// </summary>
        public static object Load(string arg0) { return default; }
        public static object Load(System.IO.Stream arg0) { return default; }
        public static object Load(System.IO.Stream arg0, Aspose.Email.LoadOptions arg1) { return default; }
        public static object Load(string arg0, Aspose.Email.LoadOptions arg1) { return default; }
        public static object FromMailMessage(string arg0) { return default; }
        public static object FromMailMessage(System.IO.Stream arg0) { return default; }
        public static object FromMailMessage(Aspose.Email.MailMessage arg0) { return default; }
        public static object FromMailMessage(Aspose.Email.MailMessage arg0, Aspose.Email.Mapi.MapiConversionOptions arg1) { return default; }
        public static object LoadFromTnef(System.IO.Stream arg0) { return default; }
        public static object LoadFromTnef(string arg0) { return default; }
        public static bool IsMsgFormat(string arg0) { return default; }
        public static bool IsMsgFormat(System.IO.Stream arg0) { return default; }
        public void AddCustomProperty(Aspose.Email.Mapi.MapiProperty arg0, string arg1) { }
        public void AddCustomProperty(Aspose.Email.Mapi.MapiPropertyType arg0, byte[] arg1, string arg2) { }
        public void Save(string arg0, Aspose.Email.SaveOptions arg1) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.SaveOptions arg1) { }
        public void Save(string arg0) { }
        public void Save(System.IO.Stream arg0) { }
        public void SaveAsTnef(System.IO.Stream arg0) { }
        public void SaveAsTnef(string arg0) { }
        public void SaveAsTemplate(string arg0) { }
        public void SaveAsTemplate(System.IO.Stream arg0) { }
        public object RemoveSignature() { return default; }
        public object CheckSignature() { return default; }
        public static object FromProperties(Aspose.Email.Mapi.MapiPropertyCollection arg0) { return default; }
        public static object RemoveAttachments(string arg0) { return default; }
        public static void DestroyAttachments(string arg0) { }
        public void SetStringPropertyValue(long arg0, string arg1) { Properties[arg0] = new Aspose.Email.Mapi.MapiProperty(new Aspose.Email.Mapi.PidTagPropertyDescriptor(arg0), arg1); }
        public object GetCustomProperties() { return default; }
        public object ToMapiMessageItem() { return default; }
        public object ToMailMessage(Aspose.Email.Mapi.MailConversionOptions arg0) { return default; }
        public object CheckBounced() { return default; }
        public object Clone() { return default; }
        public bool IsSigned { get; set; }
        public bool IsEncrypted { get; set; }
        public string ReplyTo { get; set; }
        public string NormalizedSubject { get; set; }
        public string DisplayTo { get; set; }
        public string DisplayNamePrefix { get; set; }
        public string DisplayName { get; set; }
        public string DisplayCc { get; set; }
        public string DisplayBcc { get; set; }
        public string SenderEmailAddress { get; set; }
        public string SenderSmtpAddress { get; set; }
        public string SenderAddressType { get; set; }
        public string SenderName { get; set; }
        public string TransportMessageHeaders { get; set; }
        public string InternetMessageId { get; set; }
        public string ConversationTopic { get; set; }
        public string SentRepresentingEmailAddress { get; set; }
        public string SentRepresentingSmtpAddress { get; set; }
        public string SentRepresentingAddressType { get; set; }
        public string SentRepresentingName { get; set; }
        public System.DateTime ClientSubmitTime { get; set; }
        public System.DateTime DeliveryTime { get; set; }
        public Aspose.Email.Mime.HeaderCollection Headers { get; set; }
        public long Flags { get; set; }
        public bool ReadReceiptRequested { get; set; }
        public Aspose.Email.Mapi.OutlookMessageFormat MessageFormat { get; set; }
        public bool IsTemplate { get; set; }
        public MapiMessage() { }
        public object Decrypt(System.Security.Cryptography.X509Certificates.X509Certificate2 arg0) { return default; }
    }
}
