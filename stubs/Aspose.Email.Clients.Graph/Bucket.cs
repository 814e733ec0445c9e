// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Clients.Graph
{
    public class Bucket
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string OrderHint { get; set; }
        public string PlanId { get; set; }
    }
}
