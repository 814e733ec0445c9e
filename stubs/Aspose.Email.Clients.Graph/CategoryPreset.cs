// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public enum CategoryPreset
    {
        None,
        Preset0,
        Preset1,
        Preset2,
        Preset3,
        Preset4,
        Preset5,
        Preset6,
        Preset7,
        Preset8,
        Preset9,
        Preset10,
        Preset11,
        Preset12,
        Preset13,
        Preset14,
        Preset15,
        Preset16,
        Preset17,
        Preset18,
        Preset19,
        Preset20,
        Preset21,
        Preset22,
        Preset23,
        Preset24,
    }
}
