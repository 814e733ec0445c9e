/*
 * Walks the object that PyObjId identifies one MapiContact at a time. MoveNext fetches each value
 * through PyApiEnumerator_01AEA5DF and stores it in Current.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using static System.Runtime.InteropServices.RuntimeInformation;
namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_01AEA5DF : PyObjectHolder, IEnumerator<Aspose.Email.Mapi.MapiContact>
    {

  /// <summary>
  /// Stays null until the first successful MoveNext.
  /// </summary>
  public Aspose.Email.Mapi.MapiContact Current { get; private set; }

    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }
    
    public bool MoveNext()
    {
      Aspose.Email.Mapi.MapiContact value;
      // Error throws, and Eof returns false while leaving Current at the last contact read. Any
      // other result is treated as success and stores the value.
      MoveNextResult _pythonResult = PyApiEnumerator_01AEA5DF.MoveNext(((PyObjectHolder) this).PyObjId, out value);
      if (_pythonResult == MoveNextResult.Error)
        throw PyExceptionFactory.CallbackInvalidOperation();
      if (_pythonResult == MoveNextResult.Eof)
        return false;
      Current = value;
      return true;
    }

    public void Reset()
    {
      // Reset always throws, so a second pass needs a new enumerator.
      throw new NotImplementedException();
    }
  }
}
