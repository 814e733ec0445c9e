/*
 * Steps a native enumerator of MapiTask items one position forward and converts the handle it
 * returns into a managed MapiTask. The native MoveNext comes from a shared callback table, is
 * resolved on first use and is then cached. Any item reference the callback writes is released in
 * finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiEnumerator_7C5FCEE2
    {
        /// <summary>
        /// Group index in the callback table. With MoveNextOffset, the pair (24, 0) selects this
        /// enumerator's MoveNext function.
        /// </summary>
        private const Int32 mTypePyApiOffset = 24;
        
        private const Int32 MoveNextOffset = 0;

        internal unsafe static global::Aspose.WrpGen.Interop.MoveNextResult MoveNext(System.IntPtr objId, out global::Aspose.Email.Mapi.MapiTask value)
        {
            // Starts null so that nothing is released if the callback fails without producing an
            // item.
            void* __item = null; 
            try
            { 
                IntPtr arg__value = IntPtr.Zero;
                global::Aspose.WrpGen.Interop.MoveNextResult result = ((global::Aspose.WrpGen.Interop.MoveNextResult)(MoveNextField.Value(objId, &__item, &arg__value)));
                // When the status is not Success, value is set to null and the status is returned
                // unchanged, with no marshaling.
                if (result != global::Aspose.WrpGen.Interop.MoveNextResult.Success)
                {
                    value = null;
                    return result;
                }

                value = (global::Aspose.Email.Mapi.MapiTask)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg__value);
                return result;
            }
            finally
            {
                // Executes on every exit path, so the item reference is dropped even if the
                // MapiTask cast throws.
                if ((System.IntPtr)__item != IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(__item));
                }
            } 
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate System.Int32 MoveNextDelegate(System.IntPtr objId, void** item, System.IntPtr* oarg_0);

        /// <summary>
        /// Lazy holds the delegate, resolving it once on first use and sharing it across threads.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField =  new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset)); 
    }
}
