// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.IO;

namespace Aspose.Email
{
    public interface IAttachment
    {
        void Save(string fileName);
        void Save(Stream stream);
        string Name { get; set; }
    }
}
