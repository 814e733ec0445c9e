// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Amp
{
    public class AmpCarousel : AmpComponent
    {
        public AmpCarousel(int a0, int a1) { }
        public System.Collections.Generic.List<AmpImage> Images { get; set; }
        public CarouselType Type { get; set; }
    }
}
