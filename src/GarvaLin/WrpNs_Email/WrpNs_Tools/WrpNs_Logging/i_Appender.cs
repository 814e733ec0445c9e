/*
 * Lets a Python object stand in for the managed IAppender interface. RwpCs_IAppende_9D3EDE47
 * implements Append, AppendHeader and the Formatter property by calling delegates that
 * PyTpApi_IAppende_9D3EDE47 resolves lazily from ExchangeHost slots 44 to 47. Each member passes
 * PyObjId as self and converts managed arguments to interop handles before the call. Any status
 * other than 1 counts as failure and throws CallbackInvalidOperation. References the callee hands
 * back through todecrefarg are released with PyXdecRef in a finally block, so they are dropped
 * even when the call throws.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    internal static class PyTpApi_IAppende_9D3EDE47
    {
        /// <summary>
        /// The slot numbers select the callbacks, and each delegate type fixes the StdCall
        /// signature used to invoke them, so number and signature must change together.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_Formatter> PyField_000_Get_Formatter = new
            Lazy<PyDelegate_000_Get_Formatter>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Formatter>(46); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Formatter (IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_AppendHeader> PyField_000_AppendHeader = new
            Lazy<PyDelegate_000_AppendHeader>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AppendHeader>(45); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_AppendHeader (IntPtr self, IntPtr* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_Set_Formatter> PyField_000_Set_Formatter = new
            Lazy<PyDelegate_000_Set_Formatter>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Formatter>(47); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_Formatter (IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_Append> PyField_000_Append = new
            Lazy<PyDelegate_000_Append>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Append>(44); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Append (IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    }

    /// <summary>
    /// Wraps a Python object, reached through PyObjId, so that managed logging code holding an
    /// IAppender calls the Python implementation.
    /// </summary>
    class RwpCs_IAppende_9D3EDE47: PyObjectHolder, Aspose.Email.Tools.Logging.IAppender
    {
        #region MET_BEGIN
        public unsafe void Append(Aspose.Email.Tools.Logging.LogEntry parg_0)
        {
            var v0 = default(IntPtr); v0 = IntPtr.Zero;
            // Two zeroed release slots are reserved on the stack, so the finally can pass both to
            // PyXdecRef whether or not the callback filled them.
            var v8 = stackalloc IntPtr[1*2];
            *v8 = IntPtr.Zero; v8[1] = IntPtr.Zero; var v9 = v8;
            var free0 = true;
            try
            {
                // free0 stays true only while this marshaling call can still throw; once it
                // returns, the handle is passed to the callback and the finally no longer frees it
                // here.
                v0 = GenericMarshaler.FromObjInstance(parg_0);
                free0 = false;
                if (PyTpApi_IAppende_9D3EDE47.PyField_000_Append.Value(this.PyObjId, v0, v9) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (free0) GenericMarshaler.XcFreeInstance(v0);
                // Both slots are released every time; a slot the callback did not fill still holds
                // IntPtr.Zero.
                for (var i = 0; i < 2; i++) ExchangeHost.PyXdecRef(v9[i]);
            }
        }

        public unsafe void AppendHeader()
        {
            var v8 = default(IntPtr); v8 = IntPtr.Zero;
            try
            {
                // Only a single release slot is passed here, by address, unlike the two-slot array
                // in Append.
                if (PyTpApi_IAppende_9D3EDE47.PyField_000_AppendHeader.Value(this.PyObjId, &v8) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally { ExchangeHost.PyXdecRef(v8); }
        }

        public unsafe Aspose.Email.Tools.Logging.IFormatter Formatter
        {
            get
            {
                var v0 = default(IntPtr); v0 = IntPtr.Zero;
                try
                {
                    // The callback writes the formatter into v8 and any reference to release into
                    // v0, which the finally drops after the conversion below.
                    var v8 = default(VariantArg); v8 = new VariantArg();
                    if (PyTpApi_IAppende_9D3EDE47.PyField_000_Get_Formatter.Value(this.PyObjId, &v8, &v0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // Converts the returned variant to IFormatter, naming RwpCs_IFormatt_C41093C3
                    // as the wrapper type for this conversion.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Email.Tools.Logging.IFormatter, GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging.RwpCs_IFormatt_C41093C3>(&v8);
                }
                finally { ExchangeHost.PyXdecRef(v0); }
            }
            set
            {
                var v8 = default(VariantArg);
                var v11 = default(IntPtr); v11 = IntPtr.Zero;
                var free0 = true;
                try
                {
                    // Same free0 pattern as Append: v8 is freed here only if FromTwinOrgnInstance
                    // throws, and otherwise goes by value to the setter callback.
                    v8 = GenericMarshaler.FromTwinOrgnInstance(value);
                    free0 = false;
                    if (PyTpApi_IAppende_9D3EDE47.PyField_000_Set_Formatter.Value(this.PyObjId, v8, &v11) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (free0) GenericMarshaler.XcFreeInstance(v8);
                    ExchangeHost.PyXdecRef(v11);
                }
            }
        }
        #endregion
    }
}
