/*
 * Holds lazily created StdCall delegates that RwpCs_IAsyncRe_1231E1F9 uses to read
 * IAsyncResult-style properties from a Python object. Each Lazy field asks
 * ExchangeHost.GetPyToCsReglTpFx for its delegate on first use and then keeps it. The wrapper
 * calls Value with the object id, a result slot and a reference slot.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
  using PyObj = System.IntPtr;

  internal static class PyTpApi_IAsyncRe_1231E1F9
  {
    /// <summary>
    /// Each delegate takes the object, writes its result through the pointer argument and may write
    /// a reference into todecrefarg, which the caller releases; callers treat a return of 1 as
    /// success.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate System.Int32 PyDelegate_000_Get_IsCanceled(PyObj self, System.Int32* oarg_0, PyObj* todecrefarg);

    /// <summary>
    /// Passing true makes the Lazy thread-safe, so the factory runs only once even when several
    /// threads read Value at the same time.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_IsCanceled> PyField_000_Get_IsCanceled
      = new Lazy<PyDelegate_000_Get_IsCanceled>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsCanceled>(27), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate System.Int32 PyDelegate_000_Get_IsCompleted(PyObj self, System.Int32* oarg_0, PyObj* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_IsCompleted> PyField_000_Get_IsCompleted
      = new Lazy<PyDelegate_000_Get_IsCompleted>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsCompleted>(28), true);

    /// <summary>
    /// AsyncState differs from the other three delegates because it writes a VariantArg instead of
    /// an Int32 flag.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate System.Int32 PyDelegate_000_Get_AsyncState(PyObj self, VariantArg* oarg_0, PyObj* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_AsyncState> PyField_000_Get_AsyncState
      = new Lazy<PyDelegate_000_Get_AsyncState>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsyncState>(29), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate System.Int32 PyDelegate_000_Get_CompletedSynchronously(PyObj self, System.Int32* oarg_0, PyObj* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_CompletedSynchronously> PyField_000_Get_CompletedSynchronously
      = new Lazy<PyDelegate_000_Get_CompletedSynchronously>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CompletedSynchronously>(30), true);
  } 
}
