/*
 * Steps a native enumerator of MapiMessage items one position forward through a callback taken
 * from a shared table. On Success it turns the returned object handle into a managed MapiMessage.
 * The callback is resolved on the first call and cached. Whenever the native side hands back an
 * item reference, the finally block releases it after the call.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiEnumerator_3A5DBE39
    {
        /// <summary>
        /// Group index in the callback table. With MoveNextOffset it forms the pair (23, 0) used to
        /// look up the native function.
        /// </summary>
        private const Int32 mTypePyApiOffset = 23;
        
        private const Int32 MoveNextOffset = 0;

        internal unsafe static global::Aspose.WrpGen.Interop.MoveNextResult MoveNext(System.IntPtr objId, out global::Aspose.Email.Mapi.MapiMessage value)
        {
            // Stays null unless the callback writes an item, so that the release in finally only
            // ever acts on a reference the callback supplied.
            void* __item = null; 
            try
            { 
                IntPtr arg__value = IntPtr.Zero;
                global::Aspose.WrpGen.Interop.MoveNextResult result = ((global::Aspose.WrpGen.Interop.MoveNextResult)(MoveNextField.Value(objId, &__item, &arg__value)));
                // A non-Success status ends the step here: value becomes null and the status is
                // passed back to the caller unchanged.
                if (result != global::Aspose.WrpGen.Interop.MoveNextResult.Success)
                {
                    value = null;
                    return result;
                }

                value = (global::Aspose.Email.Mapi.MapiMessage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg__value);
                return result;
            }
            finally
            {
                // Runs on every exit path, including after a failed cast on the line above. This
                // keeps the item reference from outliving the call.
                if ((System.IntPtr)__item != IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(__item));
                }
            } 
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate System.Int32 MoveNextDelegate(System.IntPtr objId, void** item, System.IntPtr* oarg_0);

        /// <summary>
        /// Lazy runs the lookup once, on first use, and shares the resulting delegate across all
        /// threads.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField =  new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset)); 
    }
}
