/*
 * Exports the host's first call as the unmanaged symbol wpi_init with the cdecl convention; it
 * stores each host callback and table in ExchangeHost and calls InitServices last.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The host's first call: hands the bridge the host's callbacks and tables.
    /// </summary>
    public static class WrpInit
    {
        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call Init directly; the host reaches it
        /// by the exported name, so the parameter order must match the host's call.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "wpi_init", CallConvs = [typeof(CallConvCdecl)])]
        public static unsafe void Init(
            IntPtr exceptionCallback,
            IntPtr catchAndClearErrorCallback,
            IntPtr u16StrBuilderCallback,
            IntPtr pyStrBuilderCallback,
            IntPtr pyUnraisableStrBuilderCallback,
            IntPtr pyBytesBuilderCallback,
            void** pyObjApiCallbacks,
            void*** pyStaticCallbacks,
            void*** pyGenericCallbacks,
            void** pyToCsReglTpFx)
        {
            ExchangeHost.SetExceptionCallback(exceptionCallback);
            ExchangeHost.SetCatchAndClearErrorCallback(catchAndClearErrorCallback);
            ExchangeHost.SetU16StrBuilderCallback(u16StrBuilderCallback);
            ExchangeHost.SetPyStrBuilderCallback(pyStrBuilderCallback);
            ExchangeHost.SetPyUnraisableStrBuilderCallback(pyUnraisableStrBuilderCallback);
            ExchangeHost.SetPyBytesBuilderCallback(pyBytesBuilderCallback);
            ExchangeHost.SetPyObjApiCallbacks(pyObjApiCallbacks);
            // The static and generic tables are void***, two levels of pointers.
            ExchangeHost.SetPyStaticCallbacks(pyStaticCallbacks);
            ExchangeHost.SetPyGenericCallbacks(pyGenericCallbacks);
            ExchangeHost.SetPyToCsReglTpFx(pyToCsReglTpFx);
            // Runs after all ten setters, so it can already reach every callback and table stored
            // above.
            ExchangeHost.InitServices();
        }
    }
}
