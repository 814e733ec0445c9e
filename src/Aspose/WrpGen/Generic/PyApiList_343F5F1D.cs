/*
 * Fetches one element of an external list as raw bytes through a stack-allocated buffer view, then
 * builds an X509Certificate2 from those bytes.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_343F5F1D
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, Aspose.WrpGen.Interop.PyBytesArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); },
                true
            );

        internal unsafe static int GetItem(IntPtr listId, int index, out X509Certificate2 value)
        {
            // The view is sized by the value PyGetSizeOf reports and stays on the stack until
            // GetItem returns, so the finally block can still release it.
            var pyInstanceSize = Aspose.WrpGen.Interop.VariantMarshaler.PyGetSizeOf.Value();
            var viewMemory = stackalloc byte[pyInstanceSize];
            var view = new IntPtr(viewMemory);

            // Declared before the try so that finally can read its State even when
            // PyCreatePyBuffer throws before the struct is filled.
            Aspose.WrpGen.Interop.PyBytesArg oarg_0 = default;

            try
            {
                Aspose.WrpGen.Interop.VariantMarshaler.PyCreatePyBuffer.Value(view);
                oarg_0 = new Aspose.WrpGen.Interop.PyBytesArg { View = view };

                var methodRc = GetItemField.Value(listId, index, &oarg_0);
                if (methodRc == 0)
                {
                    // The bytes are read and the certificate is built here, before finally
                    // releases the view; moving this after the release would read a freed buffer.
                    value = Aspose.WrpGen.Interop.BuiltOverExpressions.ToX509Certificate2(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(&oarg_0));
                    return methodRc;
                }
                value = null;
                return methodRc;
            }
            finally
            {
                // The view is released only when the callee left State at 1; any other state skips
                // the release.
                if (oarg_0.State == 1)
                {
                    Aspose.WrpGen.Interop.VariantMarshaler.PyReleasePyBufferView.Value(view);
                }
            }
        }

        private const int mTypePyApiOffset = 36;
        private const int GetItemOffset = 0;
    }
}
