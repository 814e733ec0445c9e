using System.Collections;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A host iterable taken where the library wants a plain IEnumerable: each GetEnumerator asks
    /// the host for a new iterator, whose items come through as the objects they are.
    /// </summary>
    internal sealed class WrpEnumerable : PyObjectHolder, IEnumerable
    {
        public IEnumerator GetEnumerator()
        {
            var iterator = PyApiUcol.GetEnumerator.CheckedValue(PyObjId);
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_F372CE9B>(iterator, false);
        }
    }
}
