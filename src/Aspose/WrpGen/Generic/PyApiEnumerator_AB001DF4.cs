/*
 * Steps a native enumerator whose items come back as VariantArg values and converts each one into
 * a plain object. The caller supplies a PyExceptionOrigin, which is passed to
 * VariantMarshaler.ToVariant together with the filled variant. The callback comes from a shared
 * table and is resolved lazily. Any item reference the callback writes is released in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiEnumerator_AB001DF4
    {
        /// <summary>
        /// Callback table group. The pair (35, 0), with MoveNextOffset, identifies this
        /// enumerator's MoveNext function.
        /// </summary>
        private const Int32 mTypePyApiOffset = 35;
        
        private const Int32 MoveNextOffset = 0;

        /// <summary>
        /// origin is not used by the native call. It is only handed to ToVariant on the success
        /// path.
        /// </summary>
        internal unsafe static global::Aspose.WrpGen.Interop.MoveNextResult MoveNext(System.IntPtr objId, PyExceptionOrigin origin, out System.Object value)
        {
            // Stays null when the callback produces no item, so the finally block has nothing to
            // release.
            void* __item = null; 
            try
            { 
                VariantArg arg__value = new VariantArg();
                global::Aspose.WrpGen.Interop.MoveNextResult result = ((global::Aspose.WrpGen.Interop.MoveNextResult)(MoveNextField.Value(objId, &__item, &arg__value)));
                // A non-Success status returns null and the status as received, and ToVariant is
                // never called.
                if (result != global::Aspose.WrpGen.Interop.MoveNextResult.Success)
                {
                    value = null;
                    return result;
                }

                value = VariantMarshaler.ToVariant(&arg__value, origin);
                return result;
            }
            finally
            {
                // Runs after every exit, including a throwing ToVariant, to drop the item
                // reference whenever one was set.
                if ((System.IntPtr)__item != IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(__item));
                }
            } 
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate System.Int32 MoveNextDelegate(System.IntPtr objId, void** item, VariantArg* oarg_0);

        /// <summary>
        /// Lazy resolves the delegate once, on first use, and shares it among all callers.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField =  new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset)); 
    }
}
