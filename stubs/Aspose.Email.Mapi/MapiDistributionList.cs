// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiDistributionList : Aspose.Email.Mapi.MapiMessageItemBase
    {
        public MapiDistributionList(string arg0, Aspose.Email.Mapi.MapiDistributionListMemberCollection arg1) { DisplayName = arg0; Members = arg1; }
        public void Save(string arg0) { }
        public void Save(string arg0, Aspose.Email.Mapi.MapiDistributionListSaveOptions arg1) { }
        public void Save(System.IO.Stream arg0) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.MapiDistributionListSaveOptions arg1) { }
        public static object FromVCF(string arg0) { return default; }
        public static object FromVCF(System.IO.Stream arg0) { return default; }
        public object GetUnderlyingMessage() { return default; }
        public object Members { get; set; }
        public string DisplayName { get; set; }
        public MapiDistributionList() { }
    }
}
