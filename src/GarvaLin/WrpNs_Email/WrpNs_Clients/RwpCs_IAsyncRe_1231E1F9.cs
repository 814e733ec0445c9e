/*
 * Presents a Python-side object as a .NET IAsyncResultExt by sending each connected property
 * getter to a native callback from PyTpApi_IAsyncRe_1231E1F9. The connected getters all follow one
 * pattern. Each passes PyObjId, a result slot and a reference slot. Any return other than 1 is
 * treated as failure. The result is then converted, and a finally block releases the reference
 * slot.
 */
using System;
using System.Threading;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
  using PyObj = System.IntPtr;

  internal class RwpCs_IAsyncRe_1231E1F9 : PyObjectHolder, IAsyncResultExt, IAsyncResult
  {
    public System.Boolean IsCanceled
    {
      get 
      {
        // Starts at zero so the finally block has a defined value to release even if the callback
        // throws or never writes it.
        PyObj todecrefarg = IntPtr.Zero;
        try
        {
          unsafe
          {
            System.Int32 oarg_0 = 0;
            // Any status other than 1 raises the exception built by PyExceptionFactory, and the
            // finally block still releases todecrefarg.
            if (PyTpApi_IAsyncRe_1231E1F9.PyField_000_Get_IsCanceled.Value(PyObjId, &oarg_0, &todecrefarg) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            // Convert.ToBoolean maps 0 to false and any other value, such as 1 or -1, to true.
            return Convert.ToBoolean(oarg_0);
          }
        }
        finally { ExchangeHost.PyXdecRef(todecrefarg); }
      }
    }

    public System.Exception ErrorInfo
    {
      get { throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method"); }
    }

    public System.Boolean IsCompleted
    {
      get 
      {
        PyObj todecrefarg = IntPtr.Zero;
        try
        {
          unsafe
          {
            System.Int32 oarg_0 = 0;
            if (PyTpApi_IAsyncRe_1231E1F9.PyField_000_Get_IsCompleted.Value(PyObjId, &oarg_0, &todecrefarg) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return Convert.ToBoolean(oarg_0);
          }
        }
        finally { ExchangeHost.PyXdecRef(todecrefarg); }
      }
    }

    public System.Threading.WaitHandle AsyncWaitHandle
    {
      get { throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method"); }
    }

    public System.Object AsyncState
    {
      get 
      {
        PyObj todecrefarg = IntPtr.Zero;
        try
        {
          unsafe
          {
            VariantArg oarg_0 = default(VariantArg);
            if (PyTpApi_IAsyncRe_1231E1F9.PyField_000_Get_AsyncState.Value(PyObjId, &oarg_0, &todecrefarg) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            // The return expression is evaluated before the finally block runs, so ToVariant reads
            // oarg_0 before todecrefarg is released.
            return VariantMarshaler.ToVariant(&oarg_0, PyExceptionOrigin.PyCallback);
          }
        }
        finally { ExchangeHost.PyXdecRef(todecrefarg); }
      }
    }

    public System.Boolean CompletedSynchronously
    {
      get 
      {
        PyObj todecrefarg = IntPtr.Zero;
        try
        {
          unsafe
          {
            System.Int32 oarg_0 = 0;
            if (PyTpApi_IAsyncRe_1231E1F9.PyField_000_Get_CompletedSynchronously.Value(PyObjId, &oarg_0, &todecrefarg) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            return Convert.ToBoolean(oarg_0);
          }
        }
        finally { ExchangeHost.PyXdecRef(todecrefarg); }
      }
    }
  }
}
