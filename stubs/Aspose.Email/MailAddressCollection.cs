// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email
{
    public class MailAddressCollection : List<MailAddress>
    {
        public object Add() { return default; }
        public object AddRange() { return default; }
        public void Add(string address) { Add(new MailAddress(address)); }
        public static implicit operator MailAddressCollection(string address) { var addresses = new MailAddressCollection(); addresses.Add(address); return addresses; }
        public static implicit operator MailAddressCollection(MailAddress address) { var addresses = new MailAddressCollection(); addresses.Add(address); return addresses; }
    }
}
