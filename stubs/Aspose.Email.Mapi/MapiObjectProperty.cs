// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiObjectProperty
    {
        public object ToMapiMessage() { return default; }
        public bool IsOutlookMessage { get; set; }
        public object OleDocumentFormat { get; set; }
        public string DocumentName { get; set; }
        public object Properties { get; set; }
    }
}
