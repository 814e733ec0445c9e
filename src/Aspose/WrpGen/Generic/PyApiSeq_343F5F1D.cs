/*
 * Reads one X509Certificate2 element of a Python-side sequence by index. A native callback,
 * resolved lazily from ExchangeHost, fills a bytes argument whose View points at a stack buffer,
 * and those bytes are then turned into a certificate. The finally block undoes both side effects
 * of the call: it releases the returned object reference and, when State is 1, the buffer view.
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

    using _Seq_ = System.Security.Cryptography.X509Certificates.X509Certificate2;

    internal static class PyApiSeq_343F5F1D
    {
        private const Int32 mTypePyApiOffset = 58;

        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, PyBytesArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        /// <summary>Python callback interface to returns list item by index.</summary>
        /// <remarks>Input parameters: listId and index</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: value</returns>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out _Seq_ value)
        {
            void* item = null;
            // The stack block is sized at run time by VariantMarshaler.PyGetSizeOf and lives only
            // for this call, so the View set below must not be used after GetItem returns.
            Int32 sizeOfVariantArg = VariantMarshaler.PyGetSizeOf.Value();
            byte* observed = stackalloc byte[sizeOfVariantArg];
            
            IntPtr ptr_buffer = new IntPtr(observed);

            // This is declared before try so the finally block can read State even when buffer
            // creation or the callback throws.
            PyBytesArg bytesArg = default;
            try
            {
                VariantMarshaler.PyCreatePyBuffer.Value(ptr_buffer);
                bytesArg = default;
                bytesArg.View = ptr_buffer;
                Int32 retval = GetItemField.Value(listId, index, &item, &bytesArg);

                if (retval == 0)
                {
                    // Conversion runs inside try, so a failure in ToBytes or ToX509Certificate2
                    // still reaches the cleanup below.
                    value = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(&bytesArg));
                }
                else
                {
                    value = null;
                }
                return retval;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
                // The view is released only when State is 1; any other value skips the release.
                if (bytesArg.State == 1)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(ptr_buffer);
                }
            }
        }
    }
}
