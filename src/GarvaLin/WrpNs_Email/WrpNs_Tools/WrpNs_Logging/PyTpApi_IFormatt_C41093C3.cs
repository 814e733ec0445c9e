/*
 * Holds lazily resolved entry points through which managed code calls into a Python implementation
 * of a formatter. The entry points are two Format variants taking one argument, plus getters for a
 * log header, a header and a footer. Each field asks ExchangeHost for its delegate by a fixed slot
 * number on the first read of Value. The thread-safe Lazy flag makes concurrent first reads share
 * one delegate. Every delegate takes the Python object handle as self, writes its string result
 * through a PyStringArg pointer, hands back a reference to release through todecrefarg, and
 * returns an Int32 status.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    internal static class PyTpApi_IFormatt_C41093C3
    {
        /// <summary>
        /// Both Format fields have the same signature but resolve different slots, 48 and 49, so
        /// swapping the numbers changes which callback runs.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Format> PyField_000_Format = new
            System.Lazy<PyDelegate_000_Format>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Format>(48); }, true);

        /// <summary>
        /// The attribute makes the function pointer use StdCall; the parameter list has to match
        /// the callback behind slot 48 or the arguments are read wrongly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Format (IntPtr self, IntPtr iarg_0, PyStringArg* resarg, IntPtr* todecrefarg);

        internal static readonly System.Lazy<PyDelegate_001_Format> PyField_001_Format = new
            System.Lazy<PyDelegate_001_Format>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Format>(49); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_Format (IntPtr self, IntPtr iarg_0, PyStringArg* resarg, IntPtr* todecrefarg);

        internal static readonly System.Lazy<PyDelegate_000_Get_LogHeader> PyField_000_Get_LogHeader = new
            System.Lazy<PyDelegate_000_Get_LogHeader>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LogHeader>(50); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_LogHeader (IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

        internal static readonly System.Lazy<PyDelegate_000_Get_Header> PyField_000_Get_Header = new
            System.Lazy<PyDelegate_000_Get_Header>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Header>(51); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Header (IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

        internal static readonly System.Lazy<PyDelegate_000_Get_Footer> PyField_000_Get_Footer = new
            System.Lazy<PyDelegate_000_Get_Footer>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Footer>(52); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Footer (IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
    }
}
