/*
 * Reads elements out of Python-side sequences through native callbacks, one static class per
 * element type, each bound to its own callback group with GetItem at slot 0. Each GetItem sets
 * item to null and lets the callback fill it along with the result. It converts the result only on
 * status OK, then releases a non-null item with PyXdecRef in finally. Conversion depends on
 * element type: object references, strings, ints, an enum, a 16-byte Guid, or a certificate read
 * through a buffer view. The MailQuery and ImapMessageInfo classes also offer Contains and IndexOf
 * at slots 1 and 2.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    static class PyApiSeq_CBE911FC
    {
        /// <summary>
        /// Callback group for string elements. Each class here uses slot 0 of its own group for
        /// GetItem, so a slot number only means something together with this value.
        /// </summary>
        private const int mTypePyApiOffset = 54;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyStringArg* argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// The callback writes the string into a PyStringArg on this stack frame.
        /// GenericMarshaler.ToString reads it before the frame ends and before the item reference
        /// is released in finally.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            // item starts as null so the finally block can tell whether the callback stored a
            // reference that needs releasing; if the callback leaves it untouched, nothing is
            // released.
            void* item = null;
            try
            {
                PyStringArg argOut_0;
                // If the call fails, item may still have been set, which is why the release sits
                // in finally rather than on the OK branch.
                int errorCode = GetItemField.Value(listId, index, &item, &argOut_0);
                if (errorCode == PyErrorCode.OK)
                {
                    value = GenericMarshaler.ToString(&argOut_0);
                }
                else
                {
                    value = null;
                }
                return errorCode;
            }
            finally
            {
                // Runs on every exit path, including a throwing conversion, so a reference set by
                // the callback is dropped exactly once.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
    static class PyApiSeq_A4A29720
    {
        /// <summary>
        /// Group for int elements, which are read straight into a local with no marshaling step.
        /// </summary>
        private const int mTypePyApiOffset = 50;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Failure yields 0 alongside a non-OK status, so a stored 0 and a failed read look the
        /// same in value alone; only the status tells them apart.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            void* item = null;
            try
            {
                int argOut_0_structOrValueTypeT;
                // The callback writes the int directly into this local through its address.
                int errorCode = GetItemField.Value(listId, index, &item, &argOut_0_structOrValueTypeT);
                if (errorCode == PyErrorCode.OK)
                {
                    value = argOut_0_structOrValueTypeT;
                }
                else
                {
                    value = 0;
                }
                return errorCode;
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
    static class PyApiSeq_42470C9A
    {
        /// <summary>
        /// Group for LogEntry elements.
        /// </summary>
        private const int mTypePyApiOffset = 47;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// On OK, the callback's pointer is mapped back to a managed object and cast to LogEntry.
        /// If it maps to another type, the cast throws InvalidCastException and finally still
        /// releases item.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Email.Tools.Logging.LogEntry value)
        {
            void* item = null;
            try
            {
                void* external_Result;
                int errorCode = GetItemField.Value(listId, index, &item, &external_Result);
                if (errorCode == PyErrorCode.OK)
                {
                    value = (global::Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstanceRef(external_Result);
                }
                else
                {
                    value = null;
                }
                return errorCode;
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
    static class PyApiSeq_843649AD
    {
        /// <summary>
        /// The MailQuery group exposes three slots: 0 for GetItem, 1 for Contains and 2 for
        /// IndexOf. Contains and IndexOf each keep their own Lazy delegate, so each is resolved
        /// independently on its first call.
        /// </summary>
        private const int mTypePyApiOffset = 48;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
        private const int ContainsOffset = 1;
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Email.Tools.Search.MailQuery value)
        {
            void* item = null;
            try
            {
                void* external_Result;
                int errorCode = GetItemField.Value(listId, index, &item, &external_Result);
                if (errorCode == PyErrorCode.OK)
                {
                    value = (global::Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstanceRef(external_Result);
                }
                else
                {
                    value = null;
                }
                return errorCode;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        /// <summary>
        /// GenericMarshaler.FromObjInstance turns the query into a native handle, and the
        /// callback's integer comes back untouched. No item slot is involved, so nothing is
        /// released here.
        /// </summary>
        internal static int Contains(IntPtr listId, global::Aspose.Email.Tools.Search.MailQuery value)
        {
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        private const int IndexOfOffset = 2;
        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
        /// <summary>
        /// Same marshaling as Contains but through slot 2; the raw integer result is returned
        /// without interpretation.
        /// </summary>
        internal static int IndexOf(IntPtr listId, global::Aspose.Email.Tools.Search.MailQuery value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
    }
    static class PyApiSeq_7B89BA98
    {
        /// <summary>
        /// Group for Appender elements, read the same way as LogEntry but from group 46.
        /// </summary>
        private const int mTypePyApiOffset = 46;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Email.Tools.Logging.Appender value)
        {
            void* item = null;
            try
            {
                void* external_Result;
                int errorCode = GetItemField.Value(listId, index, &item, &external_Result);
                if (errorCode == PyErrorCode.OK)
                {
                    value = (global::Aspose.Email.Tools.Logging.Appender)GenericMarshaler.ToObjInstanceRef(external_Result);
                }
                else
                {
                    value = null;
                }
                return errorCode;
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
    static class PyApiSeq_1D8DF683
    {
        private const int mTypePyApiOffset = 39;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Same flow as the other reference types: check the status, then ToObjInstanceRef and a
        /// cast to ExtendedProperty, with null on failure.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Email.Clients.Activity.ExtendedProperty value)
        {
            void* item = null;
            try
            {
                void* external_Result;
                int errorCode = GetItemField.Value(listId, index, &item, &external_Result);
                if (errorCode == PyErrorCode.OK)
                {
                    value = (global::Aspose.Email.Clients.Activity.ExtendedProperty)GenericMarshaler.ToObjInstanceRef(external_Result);
                }
                else
                {
                    value = null;
                }
                return errorCode;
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
    static class PyApiSeq_B80952C0
    {
        private const int mTypePyApiOffset = 45;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Reads a MailMessage element through group 45. The returned reference is cast, so a
        /// mismatched object type surfaces as an exception rather than a null.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Email.MailMessage value)
        {
            void* item = null;
            try
            {
                void* external_Result;
                int errorCode = GetItemField.Value(listId, index, &item, &external_Result);
                if (errorCode == PyErrorCode.OK)
                {
                    value = (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstanceRef(external_Result);
                }
                else
                {
                    value = null;
                }
                return errorCode;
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
    static class PyApiSeq_59F49626
    {
        /// <summary>
        /// Group for Guid elements, whose delegate takes a raw byte pointer instead of a typed out
        /// slot.
        /// </summary>
        private const int mTypePyApiOffset = 49;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, byte* argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Guid value)
        {
            void* item = null;
            try
            {
                // A Guid is 16 bytes, so the callback writes its bytes into this stack buffer and
                // GenericMarshaler.ToGuid builds the value from them. The buffer is gone once the
                // method returns.
                byte* argOut_0 = stackalloc byte[16];
                int errorCode = GetItemField.Value(listId, index, &item, argOut_0);
                if (errorCode == PyErrorCode.OK)
                {
                    value = GenericMarshaler.ToGuid(argOut_0);
                }
                else
                {
                    // On failure value gets default(Guid), and only the status carries the
                    // outcome.
                    value = default(Guid);
                }
                return errorCode;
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
    static class PyApiSeq_3F93F448
    {
        private const int mTypePyApiOffset = 44;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Elements here are SmtpFailedRecipientException objects; they are read like any other
        /// reference, not thrown.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Email.Clients.Smtp.SmtpFailedRecipientException value)
        {
            void* item = null;
            try
            {
                void* external_Result;
                int errorCode = GetItemField.Value(listId, index, &item, &external_Result);
                if (errorCode == PyErrorCode.OK)
                {
                    value = (global::Aspose.Email.Clients.Smtp.SmtpFailedRecipientException)GenericMarshaler.ToObjInstanceRef(external_Result);
                }
                else
                {
                    value = null;
                }
                return errorCode;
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
    static class PyApiSeq_91518E67
    {
        private const int mTypePyApiOffset = 36;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// The enum crosses the boundary as an int and is cast back without a check that it names a
        /// defined CalendarDay member. On failure the value is the enum's zero.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Email.Calendar.Recurrences.CalendarDay value)
        {
            void* item = null;
            try
            {
                int argOut_0_enum;
                int errorCode = GetItemField.Value(listId, index, &item, &argOut_0_enum);
                if (errorCode == PyErrorCode.OK)
                {
                    value = (global::Aspose.Email.Calendar.Recurrences.CalendarDay)argOut_0_enum;
                }
                else
                {
                    value = (global::Aspose.Email.Calendar.Recurrences.CalendarDay)(0);
                }
                return errorCode;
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
    static class PyApiSeq_9DFA7BB7
    {
        /// <summary>
        /// ImapMessageInfo group: same slot layout as MailQuery, with Contains at 1 and IndexOf at
        /// 2.
        /// </summary>
        private const int mTypePyApiOffset = 42;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
        private const int ContainsOffset = 1;
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            void* item = null;
            try
            {
                void* external_Result;
                int errorCode = GetItemField.Value(listId, index, &item, &external_Result);
                if (errorCode == PyErrorCode.OK)
                {
                    value = (global::Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstanceRef(external_Result);
                }
                else
                {
                    value = null;
                }
                return errorCode;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        /// <summary>
        /// Passes the ImapMessageInfo's native handle from FromObjInstance and returns the
        /// callback's raw integer unchanged.
        /// </summary>
        internal static int Contains(IntPtr listId, global::Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        private const int IndexOfOffset = 2;
        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
        internal static int IndexOf(IntPtr listId, global::Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
    }
    static class PyApiSeq_292EBAD0
    {
        /// <summary>
        /// Group for certificate elements, whose callback also takes a buffer view that the caller
        /// prepares.
        /// </summary>
        private const int mTypePyApiOffset = 53;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr argOutView_0, PyBytesArg* argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Unlike the other readers, this one takes an origin and hands it to
        /// GenericMarshaler.ToX509Certificate2 for the conversion.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out X509Certificate2 value)
        {
            void* item = null;
            try
            {
                // The view's size comes from the native side at run time, so the stack buffer is
                // sized on each call rather than fixed.
                int external_ResultView_0_sizeOf = VariantMarshaler.PyGetSizeOf.Value();
                byte* external_ResultView_0 = stackalloc byte[external_ResultView_0_sizeOf];
                IntPtr external_ResultView_0_PyPtr = new IntPtr(external_ResultView_0);
                // PyCreatePyBuffer sets the buffer up before the callback, which receives it as
                // argOutView_0 next to the PyBytesArg that describes the bytes.
                VariantMarshaler.PyCreatePyBuffer.Value(external_ResultView_0_PyPtr);
                PyBytesArg argOut_0;
                // The PyPtr wrapper and the raw pointer refer to the same stack memory, which
                // stays valid until this method returns.
                int errorCode = GetItemField.Value(listId, index, &item, external_ResultView_0_PyPtr, &argOut_0);
                if (errorCode == PyErrorCode.OK)
                {
                    // Conversion takes argOut_0 by ref and reads the bytes while the buffer view
                    // is still held.
                    value = GenericMarshaler.ToX509Certificate2(ref argOut_0, origin);
                }
                else
                {
                    value = null;
                }
                // The view is released only when the callback left argOut_0 with State 1. This
                // check runs after conversion, on both the OK and the failure path.
                if (argOut_0.State == 1)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(external_ResultView_0_PyPtr);
                }
                return errorCode;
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
