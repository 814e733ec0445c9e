// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiContactNamePropertySet
    {
        public MapiContactNamePropertySet(string arg0, string arg1, string arg2) { }
        public string Nickname { get; set; }
        public string Generation { get; set; }
        public string DisplayNamePrefix { get; set; }
        public string Surname { get; set; }
        public string MiddleName { get; set; }
        public string GivenName { get; set; }
        public string Initials { get; set; }
        public string DisplayName { get; set; }
        public string FileUnder { get; set; }
        public uint FileUnderID { get; set; }
        public MapiContactNamePropertySet() { }
    }
}
