// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

using System;
using System.Collections.Generic;

namespace Aspose.Email
{
    public class LoadOptions
    {
        public object MessageFormat { get; set; }
        public System.Text.Encoding? PreferredTextEncoding { get; set; }
        public System.Text.Encoding PrefferedTextEncoding { get; set; }
        public bool PreserveEmbeddedMessageFormat { get; set; }
        public bool RemoveSignature { get; set; }
    }
}
