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

    using _List_ = Email.Clients.Activity.ExtendedProperty;

    /// <summary>
    /// Routes reads and edits of a Python-held list whose items are carried as variants, so one
    /// item may be of any marshalable type.
    /// </summary>
    internal static class PyApiList_AB001DF4
    {
        /// <summary>
        /// Selects this type's row in the host callback table. The slot numbers below run from 0 to
        /// 6 and must match the Python side's order for this row.
        /// </summary>
        private const Int32 mTypePyApiOffset = 34;

        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        /// <summary>Python callback interface to returns list item by index.</summary>
        /// <remarks>Input parameters: listId and index</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: value</returns>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, PyExceptionOrigin origin, out Object value)
        {
            // The callback fills this stack variant. It is read only when the call succeeds.
            VariantArg _value_;
            Int32 retval = GetItemField.Value(listId, index, &_value_);

            if (retval == 0)
            {
                // The origin is passed along so a conversion failure is reported against the
                // caller's context.
                value = VariantMarshaler.ToVariant(&_value_, origin);
                return retval;
            }

            // Clears the out parameter on failure so callers never see a stale value.
            value = null;

            return retval;
        }

        private const Int32 SetItemOffset = 1;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 SetItemDelegate(IntPtr listId, Int32 index, IntPtr iarg_0);

        private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset); }, true);

        /// <summary>Python callback interface to sets list item with specified <paramref name="index"/>.</summary>
        /// <remarks>Input parameters: listId index and value</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: none</returns>
        internal static Int32 SetItem(IntPtr listId, Int32 index, Object value)
        {
            // Every write path converts the value to a native handle with the callback origin
            // before the call, so conversion errors are attributed to the Python side.
            return SetItemField.Value(listId, index, value.FromVariant(PyExceptionOrigin.PyCallback));
        }

        private const Int32 AddOffset = 2;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 AddDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset); }, true);

        /// <summary>Python callback interface to adds an item to the list.</summary>
        /// <remarks>Input parameters: listId and value</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: none</returns>
        internal static Int32 Add(IntPtr listId, Object value)
        {
            return AddField.Value(listId, value.FromVariant(PyExceptionOrigin.PyCallback));
        }

        private const Int32 InsertOffset = 3;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 InsertDelegate(IntPtr listId, Int32 index, IntPtr iarg_0);

        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset); }, true);

        /// <summary>Python callback interface to inserts an item with specified <paramref name="index"/> to the list.</summary>
        /// <remarks>Input parameters: listId index and value</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: none</returns>
        internal static Int32 Insert(IntPtr listId, Int32 index, Object value)
        {
            return InsertField.Value(listId, index, value.FromVariant(PyExceptionOrigin.PyCallback));
        }

        private const Int32 RemoveOffset = 4;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 RemoveDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset); }, true);

        /// <summary>Python callback interface to removes first item with specified value from the list.</summary>
        /// <remarks>Input parameters: listId and value</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: none</returns>
        internal static Int32 Remove(IntPtr listId, Object value)
        {
            // Removes only the first match, per the callback's contract. Later duplicates stay in
            // the list.
            return RemoveField.Value(listId, value.FromVariant(PyExceptionOrigin.PyCallback));
        }

        private const Int32 ContainsOffset = 5;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset); }, true);

        /// <summary>Python callback interface to returns true if the list contains specified item.</summary>
        /// <remarks>Input parameters: listId and value</remarks>
        /// <returns>retval &lt; 0 - error; output: retval - true if specified item located; false - otherwise</returns>
        internal static Int32 Contains(IntPtr listId, Object value)
        {
            // The result carries both outcomes. A negative value is an error, otherwise it is the
            // true or false answer, so callers must check the sign before treating it as a flag.
            return ContainsField.Value(listId, value.FromVariant(PyExceptionOrigin.PyCallback));
        }

        private const Int32 IndexOfOffset = 6;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset); }, true);

        /// <summary>Python callback interface to searches for the specified object and returns the zero-based index of the first occurrence located in the list.</summary>
        /// <remarks>Input parameters: listId and item</remarks>
        /// <returns>retval &lt; 0 - error; output: retval - index of located item</returns>
        internal static Int32 IndexOf(IntPtr listId, Object value)
        {
            // A negative result is an error code, so it cannot double as a not-found marker the
            // way it can in .NET.
            return IndexOfField.Value(listId, value.FromVariant(PyExceptionOrigin.PyCallback));
        }
    }
}
