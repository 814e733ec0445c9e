// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email
{
    public class MailAddress : IMailAddress
    {
        public MailAddress this[int index] => default;
        /// <summary>
        /// Stores the string as given in this stub; the library parses and checks the address,
        /// throwing on an invalid one.
        /// </summary>
        public MailAddress(string a0) { Address = a0; }
        public MailAddress(string a0, bool a1) { Address = a0; }
        public MailAddress(string a0, bool a1, bool a2) { Address = a0; }
        public MailAddress(string a0, bool a1, bool a2, bool a3) { Address = a0; }
        public string Address { get; set; }
        public int Count { get; set; }
        public string DisplayName { get; set; }
        public string Host { get; set; }
        public string Id { get; set; }
        public string OriginalAddressString { get; set; }
        public ParticipationStatus ParticipationStatus { get; set; }
        public string User { get; set; }
        public string X500Address { get; set; }
        public MailAddress(object a0, string a1) { }
        public MailAddress(object a0, string a1, System.Text.Encoding a2) { }
        public MailAddress(object a0, string a1, System.Text.Encoding a2, object a3) { }
        public MailAddress() { }
        public MailAddress(string address, string displayName) { Address = address; DisplayName = displayName; }
        public MailAddress(string address, string displayName, bool ignoreValidation) { Address = address; DisplayName = displayName; }
        public MailAddress(string address, string displayName, System.Text.Encoding encoding) { Address = address; DisplayName = displayName; }
        public MailAddress(string address, string displayName, System.Text.Encoding encoding, bool ignoreValidation) { Address = address; DisplayName = displayName; }
        public static implicit operator MailAddress(string address) { return new MailAddress(address); }
        public static implicit operator MailAddress(MailAddressCollection addresses) { return addresses.Count > 0 ? addresses[0] : null; }
    }
}
