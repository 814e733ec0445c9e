/*
 * Reads one Int32 element of a Python-side sequence by index through a native callback resolved
 * lazily from ExchangeHost. Besides the value, the callback may hand back an object reference
 * through item. GetItem releases that reference with ExchangeHost.PyXdecRef in a finally block, so
 * it is dropped on success, on failure and on an exception alike.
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

    using _Seq_ = Int32;

    internal static class PyApiSeq_1C150A13
    {
        private const Int32 mTypePyApiOffset = 55;

        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, Int32* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        /// <summary>Python callback interface to returns list item by index.</summary>
        /// <remarks>Input parameters: listId and index</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: value</returns>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out _Seq_ value)
        {
            // Starts null so the finally block skips the release when the callback never sets it.
            void* item = null;
            try
            {
                Int32 _value_;
                Int32 retval = GetItemField.Value(listId, index, &item, &_value_);

                if (retval == 0)
                {
                    // The Int32 is copied directly, with no marshaler step.
                    value = _value_;
                }
                else
                {
                    // Any non-zero result yields 0, which looks the same as a real zero element
                    // unless retval is checked.
                    value = 0;
                }
                return retval;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}
