using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Moves a value of type object across the bridge, and reaches the host's buffer views.
    /// </summary>
    internal static unsafe class VariantMarshaler
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void PyBufferViewDelegate(IntPtr view);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int PyGetSizeOfDelegate();

        /// <summary>Makes an empty buffer view in memory of PyGetSizeOf bytes.</summary>
        internal static readonly Lazy<PyBufferViewDelegate> PyCreatePyBuffer =
            new(() => ExchangeHost.GetPyStaticCallback<PyBufferViewDelegate>(PyCallbackCategories.Buffers, 0));

        /// <summary>The size of the host's buffer view.</summary>
        internal static readonly Lazy<PyGetSizeOfDelegate> PyGetSizeOf =
            new(() => ExchangeHost.GetPyStaticCallback<PyGetSizeOfDelegate>(PyCallbackCategories.Buffers, 1));

        /// <summary>Releases the buffer that a view holds.</summary>
        internal static readonly Lazy<PyBufferViewDelegate> PyReleasePyBufferView =
            new(() => ExchangeHost.GetPyStaticCallback<PyBufferViewDelegate>(PyCallbackCategories.Buffers, 2));

        internal static object ToVariant(VariantArg* arg, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            return GenericMarshaler.ToDualGensInstance(arg);
        }

        internal static IntPtr FromVariant<T>(T value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            return GenericMarshaler.FromObjInstance(value);
        }
    }
}
