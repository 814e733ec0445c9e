// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    /// <summary>
    /// Both constructors ignore their argument, so every number starts null, while the library sets
    /// the given default number or reads from the collection.
    /// </summary>
    public class MapiContactTelephonePropertySet
    {
        public MapiContactTelephonePropertySet(string arg0) { }
        public MapiContactTelephonePropertySet(Aspose.Email.Mapi.MapiPropertyCollection arg0) { }
        public bool IsEmpty { get; set; }
        public string DefaultTelephoneNumber { get; set; }
        public bool UseAutocomplete { get; set; }
        public string CallbackTelephoneNumber { get; set; }
        public string BusinessTelephoneNumber { get; set; }
        public string HomeTelephoneNumber { get; set; }
        public string PrimaryTelephoneNumber { get; set; }
        public string Business2TelephoneNumber { get; set; }
        public string MobileTelephoneNumber { get; set; }
        public string RadioTelephoneNumber { get; set; }
        public string CarTelephoneNumber { get; set; }
        public string OtherTelephoneNumber { get; set; }
        public string AssistantTelephoneNumber { get; set; }
        public string Home2TelephoneNumber { get; set; }
        public string TtyTddPhoneNumber { get; set; }
        public string CompanyMainTelephoneNumber { get; set; }
        public string TelexNumber { get; set; }
        public string IsdnNumber { get; set; }
        public string PagerTelephoneNumber { get; set; }
        public MapiContactTelephonePropertySet() { }
    }
}
