// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public enum MapiPropertyType
    {
        None,
        PT_SHORT,
        PT_LONG,
        PT_ERROR,
        PT_BOOLEAN,
        PT_OBJECT,
        PT_LONGLONG,
        PT_STRING8,
        PT_UNICODE,
        PT_SYSTIME,
        PT_CLSID,
        PT_SRESTRICTION,
        PT_ACTIONS,
        PT_BINARY,
        PT_MV_xxx,
        PT_MV_STRING8,
        PT_MV_UNICODE,
        PT_MV_BINARY,
        PT_DOUBLE,
        PT_FLOAT,
        PT_MV_FLOAT,
        PT_MV_DOUBLE,
        PT_MV_CURRENCY,
        PT_MV_APPTIME,
        PT_MV_LONGLONG,
        PT_MV_CLSID,
        PT_MV_SHORT,
        PT_MV_SYSTIME,
        PT_MV_BOOLEAN,
        PT_SVREID,
        PT_UNSPECIFIED,
        PT_NULL,
        PT_MV_LONG,
    }
}
