/*
 * Supports indexed read, membership and index lookup over a native sequence of strings. GetItem
 * has the getter fill a PyStringArg struct and converts it with GenericMarshaler.ToString on
 * status 0. Contains and IndexOf turn the managed string into a native handle with
 * GenericMarshaler.FromString, using PyExceptionOrigin.PyCallback, before calling their callbacks.
 * All three functions come from one callback table entry at slots 0, 1 and 2, and each is resolved
 * on first use through Lazy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_B3A70401
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, PyStringArg * oarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr iarg_0);

        private const Int32 mTypePyApiOffset = 59;
        private const Int32 GetItemOffset = 0;
        private const Int32 ContainsOffset = 1;
        private const Int32 IndexOfOffset = 2;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => { return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset); });

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => { return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out System.String value)
        {
            void * itemPtr = null;
            try
            {
                // Filled in place by the callback through its address and read only on status 0,
                // so a failed call leaves value null.
                PyStringArg realValue = default(PyStringArg);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // string :: mTypePyApiOffset
                    value = (GenericMarshaler.ToString(&realValue));
                else
                    value = null;
                return result;
            }
            finally
            {
                if (itemPtr != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
            }
        }

        internal static int Contains(IntPtr listId, string value)
        {
            IntPtr realValue = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
            // The callback's Int32 result passes through unchanged; its meaning is defined on the
            // native side.
            return ContainsField.Value(listId, realValue);
        }

        internal static int IndexOf(IntPtr listId, string value)
        {
            IntPtr realValue = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
            return IndexOfField.Value(listId, realValue);
        }
    }
}
