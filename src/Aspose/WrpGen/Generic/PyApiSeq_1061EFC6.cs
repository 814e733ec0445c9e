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

    using _List_ = Email.Clients.Imap.ImapMessageInfo;

    /// <summary>
    /// Sequence access for IMAP message summaries. Unlike the list classes, the read also hands
    /// back a Python object reference that must be released.
    /// </summary>
    internal static class PyApiSeq_1061EFC6
    {
        /// <summary>
        /// Selects this type's row in the host callback table.
        /// </summary>
        private const Int32 mTypePyApiOffset = 46;

        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        /// <summary>Python callback interface to returns list item by index.</summary>
        /// <remarks>Input parameters: listId and index</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: value</returns>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out _List_ value)
        {
            // Starts as null so the finally block can tell whether the callback produced a
            // reference.
            void* item = null;
            try
            {
                IntPtr _value_;
                Int32 retval = GetItemField.Value(listId, index, &item, &_value_);

                if (retval == 0)
                {
                    // The value is converted before the finally block drops the Python reference
                    // behind it.
                    value = (_List_)GenericMarshaler.ToObjInstance(_value_);
                }
                else
                {
                    value = null;
                }
                return retval;
            }
            finally
            {
                // The reference is released on success and failure alike. Skipping this leaks one
                // Python object per read.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        private const Int32 ContainsOffset = 1;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset); }, true);

        /// <summary>Python callback interface to returns true if the enumerable collection contains specified item.</summary>
        /// <remarks>Input parameters: listId and value</remarks>
        /// <returns>retval &lt; 0 - error; output: retval - true if specified item located; false - otherwise</returns>
        internal static Int32 Contains(IntPtr listId, _List_ value)
        {
            return ContainsField.Value(listId, value.FromObjInstance());
        }

        private const Int32 IndexOfOffset = 2;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset); }, true);

        /// <summary>Python callback interface to searches for the specified object and returns the zero-based index of the first occurrence located in the enumerable.</summary>
        /// <remarks>Input parameters: listId and item</remarks>
        /// <returns>retval &lt; 0 - error; output: retval - index of located item</returns>
        internal static Int32 IndexOf(IntPtr listId, _List_ value)
        {
            // A negative result is an error code rather than a not-found marker.
            return IndexOfField.Value(listId, value.FromObjInstance());
        }
    }
}
