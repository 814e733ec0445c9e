// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public interface INamedPropertyTagProvider
    {
        long GenerateNamedPropertyTag(Aspose.Email.Mapi.PropertyDataType arg0);
        long GenerateNamedPropertyTag(Aspose.Email.Mapi.MapiPropertyType arg0);
        long GenerateNamedPropertyTag(long arg0);
        long GetTagFromNamedProperty(long arg0);
        long GetTagFromNamedProperty(string arg0);
    }
}
