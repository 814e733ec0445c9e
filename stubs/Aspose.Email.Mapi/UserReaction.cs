// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class UserReaction
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public Aspose.Email.Mapi.ReactionType Type { get; set; }
        public System.DateTime ReactionDateTime { get; set; }
    }
}
