/*
 * Gives indexed read, membership and index lookup over a native sequence whose elements are
 * arbitrary objects. Values cross the boundary as variants. GetItem converts the VariantArg the
 * getter fills with VariantMarshaler.ToVariant, passing along the caller's PyExceptionOrigin.
 * Contains and IndexOf build a native handle from the argument with VariantMarshaler.FromVariant,
 * always using PyExceptionOrigin.PyCallback. The three callbacks share table entry
 * mTypePyApiOffset at slots 0, 1 and 2, and each is bound lazily.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_AB001DF4
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, VariantArg * oarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr iarg_0);

        private const Int32 mTypePyApiOffset = 57;
        private const Int32 GetItemOffset = 0;
        private const Int32 ContainsOffset = 1;
        private const Int32 IndexOfOffset = 2;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => { return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset); });

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => { return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out Object value)
        {
            void * itemPtr = null;
            try
            {
                VariantArg realValue = default(VariantArg);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // System::Object :: mTypePyApiOffset
                    value = (VariantMarshaler.ToVariant(&realValue, origin));
                else
                    value = null;
                // A nonzero status gives null; the status itself is returned untouched.
                return result;
            }
            finally
            {
                if (itemPtr != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
            }
        }

        internal static int Contains(IntPtr listId, object value)
        {
            // The origin here is fixed at PyCallback however the caller reached this method,
            // unlike GetItem, which takes it as a parameter.
            IntPtr realValue = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
            return ContainsField.Value(listId, realValue);
        }

        internal static int IndexOf(IntPtr listId, object value)
        {
            IntPtr realValue = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
            // Returns the native Int32 as is; no mapping to a managed index convention happens
            // here.
            return IndexOfField.Value(listId, realValue);
        }
    }
}
