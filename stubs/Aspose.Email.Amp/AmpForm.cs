// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Amp
{
    public class AmpForm
    {
        public string ToAmpHtml() { return default; }
        public string ToHtml() { return default; }
        public string Action { get; set; }
        public string ActionXhr { get; set; }
        public System.Collections.Generic.List<FormField> Fieldset { get; set; }
        public FormMethod? Method { get; set; }
        public string RequiredScript { get; set; }
        public FormTarget? Target { get; set; }
    }
}
