// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Amp
{
    public class AmpTimeago : AmpComponent
    {
        public AmpTimeago(System.DateTime a0) { DateTime = a0; }
        public AmpTimeago(System.DateTime a0, int a1, int a2) { DateTime = a0; }
        public int Cutoff { get; set; }
        public System.DateTime DateTime { get; set; }
        public string Locale { get; set; }
    }
}
