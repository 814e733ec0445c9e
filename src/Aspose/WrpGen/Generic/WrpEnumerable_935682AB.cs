/*
 * Exposes the object that PyObjId identifies as an IEnumerable<Range>. Each GetEnumerator call
 * wraps a newly obtained native enumerator handle in WrpEnumerator_935682AB.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using static System.Runtime.InteropServices.RuntimeInformation;
namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerable_935682AB : PyObjectHolder, IEnumerable<Aspose.Email.Clients.Google.Range>
    {

  public new IEnumerator<Aspose.Email.Clients.Google.Range> GetEnumerator()
    {
      // A zero handle is treated as failure and throws, rather than being read as an empty range
      // sequence.
      IntPtr _pythonResult = PyApiUcol.GetEnumerator.Value(PyObjId);
      if (_pythonResult == IntPtr.Zero)
        throw PyExceptionFactory.CallbackInvalidOperation();
      return GenericMarshaler.ToPyObjHolder<WrpEnumerator_935682AB>(_pythonResult, false);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }
}
