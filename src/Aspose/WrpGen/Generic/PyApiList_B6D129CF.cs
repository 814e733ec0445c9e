/*
 * Fetches an Appender from a Python-side list by index: GetItem calls a native callback, obtained
 * once from ExchangeHost by type and method offsets, with the address of a local handle, and
 * converts that handle with GenericMarshaler when the call returns zero.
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

    using _List_ = Email.Tools.Logging.Appender;

    internal static class PyApiList_B6D129CF
    {
        private const Int32 mTypePyApiOffset = 25;

        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);

        /// <summary>
        /// Lazy with true resolves the delegate on the first call only, and does so thread-safely.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        /// <summary>Python callback interface to returns list item by index.</summary>
        /// <remarks>Input parameters: listId and index</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: value</returns>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out _List_ value)
        {
            IntPtr _value_;
            Int32 retval = GetItemField.Value(listId, index, &_value_);

            if (retval == 0)
            {
                // Throws InvalidCastException if the converted object is of another type.
                value = (_List_)GenericMarshaler.ToObjInstance(_value_);
                return retval;
            }

            value = null;

            return retval;
        }
    }
}
