/*
 * Advances a native enumerator of IAppender items by one step. The callback fills a VariantArg
 * rather than a bare handle, and on Success that variant is turned into a managed IAppender by a
 * generic marshaler. The marshaler receives both the interface type and a second type as
 * arguments. The callback is resolved lazily from a shared table, and any item reference it writes
 * is released in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiEnumerator_977AA594
    {
        /// <summary>
        /// Group index in the callback table. With MoveNextOffset, the pair (26, 0) picks the
        /// native MoveNext function.
        /// </summary>
        private const Int32 mTypePyApiOffset = 26;
        
        private const Int32 MoveNextOffset = 0;

        internal unsafe static global::Aspose.WrpGen.Interop.MoveNextResult MoveNext(System.IntPtr objId, out global::Aspose.Email.Tools.Logging.IAppender value)
        {
            // Null until the native call writes an item, so the release in finally runs only when
            // a reference exists.
            void* __item = null; 
            try
            { 
                // A fresh VariantArg is passed by address for the callback to fill. This matches
                // the VariantArg* parameter in MoveNextDelegate below.
                VariantArg arg__value = new VariantArg();
                global::Aspose.WrpGen.Interop.MoveNextResult result = ((global::Aspose.WrpGen.Interop.MoveNextResult)(MoveNextField.Value(objId, &__item, &arg__value)));
                // Any non-Success status returns a null value and the status unchanged, and the
                // variant is not read.
                if (result != global::Aspose.WrpGen.Interop.MoveNextResult.Success)
                {
                    value = null;
                    return result;
                }

                value = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Email.Tools.Logging.IAppender, global::GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging.RwpCs_IAppende_9D3EDE47>(&arg__value);
                return result;
            }
            finally
            {
                // Also runs if ToTwinOrgnInstance throws, so the item reference is released on
                // every exit path.
                if ((System.IntPtr)__item != IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(__item));
                }
            } 
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate System.Int32 MoveNextDelegate(System.IntPtr objId, void** item, VariantArg* oarg_0);

        /// <summary>
        /// The delegate is resolved once, on the first MoveNext, and shared across threads by
        /// Lazy's default mode.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField =  new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset)); 
    }
}
