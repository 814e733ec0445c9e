// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiContactProfessionalPropertySet
    {
        public MapiContactProfessionalPropertySet(string arg0, string arg1) { }
        public MapiContactProfessionalPropertySet(Aspose.Email.Mapi.MapiPropertyCollection arg0) { }
        public string Title { get; set; }
        public string CompanyName { get; set; }
        public string DepartmentName { get; set; }
        public string OfficeLocation { get; set; }
        public string ManagerName { get; set; }
        public string Assistant { get; set; }
        public string Profession { get; set; }
        public MapiContactProfessionalPropertySet() { }
    }
}
