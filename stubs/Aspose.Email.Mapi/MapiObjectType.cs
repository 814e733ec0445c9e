// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public enum MapiObjectType
    {
        MAPI_ABCONT,
        MAPI_ADDRBOOK,
        MAPI_ATTACH,
        MAPI_DISTLIST,
        MAPI_FOLDER,
        MAPI_FORMINFO,
        MAPI_MAILUSER,
        MAPI_MESSAGE,
        MAPI_PROFSECT,
        MAPI_SESSION,
        MAPI_STATUS,
        MAPI_STORE,
        None,
    }
}
