// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class FileAccessViolationException : Exception
    {
        public FileAccessViolationException(string arg0) : base(arg0) { }
        public FileAccessViolationException() { }
    }
}
