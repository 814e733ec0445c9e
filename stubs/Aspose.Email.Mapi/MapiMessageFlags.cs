// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public enum MapiMessageFlags
    {
        MSGFLAG_ZERO,
        MSGFLAG_READ,
        MSGFLAG_UNMODIFIED,
        MSGFLAG_SUBMIT,
        MSGFLAG_UNSENT,
        MSGFLAG_HASATTACH,
        MSGFLAG_FROMME,
        MSGFLAG_ASSOCIATED,
        MSGFLAG_RESEND,
        MSGFLAG_NOTIFYREAD,
        MSGFLAG_NOTIFYUNREAD,
        MSGFLAG_EVERREAD,
        MSGFLAG_ORIGIN_X400,
        MSGFLAG_ORIGIN_INTERNET,
        MSGFLAG_ORIGIN_MISC_EXT,
    }
}
