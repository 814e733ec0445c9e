/*
 * Walks the object that PyObjId identifies one MailMessage at a time. MoveNext fetches each value
 * through PyApiEnumerator_35CDB1AA and stores it in Current.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using static System.Runtime.InteropServices.RuntimeInformation;
namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_35CDB1AA : PyObjectHolder, IEnumerator<Aspose.Email.MailMessage>
    {

  /// <summary>
  /// Null until MoveNext first returns true.
  /// </summary>
  public Aspose.Email.MailMessage Current { get; private set; }

    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }
    
    public bool MoveNext()
    {
      Aspose.Email.MailMessage value;
      // Error throws, and Eof returns false without changing Current, so the last message read
      // stays there. Any other result stores the new message.
      MoveNextResult _pythonResult = PyApiEnumerator_35CDB1AA.MoveNext(((PyObjectHolder) this).PyObjId, out value);
      if (_pythonResult == MoveNextResult.Error)
        throw PyExceptionFactory.CallbackInvalidOperation();
      if (_pythonResult == MoveNextResult.Eof)
        return false;
      Current = value;
      return true;
    }

    public void Reset()
    {
      // Reset always throws; restarting requires a fresh enumerator.
      throw new NotImplementedException();
    }
  }
}
