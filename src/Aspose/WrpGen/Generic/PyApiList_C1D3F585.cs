/*
 * Reads one Guid from a Python-side list by index: the native callback, resolved lazily from
 * ExchangeHost, writes raw bytes into a stack buffer, and GenericMarshaler.ToGuid turns those
 * bytes into the value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    using Email;
    using Email.Clients;
    using Email.Clients.Activity;
    using Email.Tools.Logging;
    using Email.Clients.Imap;
    using Email.Clients.Smtp;

    using _List_ = Guid;

    internal static class PyApiList_C1D3F585
    {
        private const Int32 mTypePyApiOffset = 30;

        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, byte* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        /// <summary>Python callback interface to returns list item by index.</summary>
        /// <remarks>Input parameters: listId and index</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: value</returns>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out _List_ value)
        {
            // Sixteen bytes is the size of a Guid; the callback writes into this block, which is
            // freed when GetItem returns.
            byte* _value_ = stackalloc byte[16];
            Int32 retval = GetItemField.Value(listId, index, _value_);

            if (retval == 0)
            {
                value = GenericMarshaler.ToGuid(_value_);
                return retval;
            }

            // On any non-zero result the buffer is not read and value is set to default instead.
            value = default;

            return retval;
        }
    }
}
