/*
 * Exposes the object that PyObjId identifies as an IEnumerable<MailMessage>. Each enumeration
 * obtains a new handle and wraps it in WrpEnumerator_35CDB1AA.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using static System.Runtime.InteropServices.RuntimeInformation;
namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerable_35CDB1AA : PyObjectHolder, IEnumerable<Aspose.Email.MailMessage>
    {

  public new IEnumerator<Aspose.Email.MailMessage> GetEnumerator()
    {
      // A zero handle means the call failed and raises the callback exception rather than yielding
      // nothing.
      IntPtr _pythonResult = PyApiUcol.GetEnumerator.Value(PyObjId);
      if (_pythonResult == IntPtr.Zero)
        throw PyExceptionFactory.CallbackInvalidOperation();
      return GenericMarshaler.ToPyObjHolder<WrpEnumerator_35CDB1AA>(_pythonResult, false);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }
}
