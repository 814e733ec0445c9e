// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

using System;

namespace Aspose.Email
{
    public class ElementProcessingException : AsposeException
    {
        public int ElementIndex { get; set; }
    }
}
