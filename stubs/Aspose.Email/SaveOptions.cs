// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

using System;
using System.Collections.Generic;

namespace Aspose.Email
{
    public class SaveOptions
    {
        public static object CreateSaveOptions(MailMessageSaveType a0) { return default; }
        public static object DefaultEml { get; set; }
        public static object DefaultEmlx { get; set; }
        public static object DefaultHtml { get; set; }
        public static object DefaultMhtml { get; set; }
        public static object DefaultMsg { get; set; }
        public static object DefaultMsgUnicode { get; set; }
        public static object DefaultOft { get; set; }
        public MailMessageSaveType MailMessageSaveType { get; set; }
    }
}
