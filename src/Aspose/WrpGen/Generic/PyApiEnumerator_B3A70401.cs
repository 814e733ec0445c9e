/*
 * Moves a native enumerator of strings forward one step. The callback fills a PyStringArg, which
 * GenericMarshaler.ToString converts into a managed string on Success. The native MoveNext is
 * resolved lazily from a shared callback table. An item reference written by the callback is
 * released after the call on every path.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiEnumerator_B3A70401
    {
        /// <summary>
        /// Callback group index. The pair (37, 0), with MoveNextOffset, selects the native MoveNext
        /// for string enumeration.
        /// </summary>
        private const Int32 mTypePyApiOffset = 37;
        
        private const Int32 MoveNextOffset = 0;

        internal unsafe static global::Aspose.WrpGen.Interop.MoveNextResult MoveNext(System.IntPtr objId, out System.String value)
        {
            // Null until the callback writes an item, which lets the finally block skip the
            // release otherwise.
            void* __item = null; 
            try
            { 
                PyStringArg arg__value = new PyStringArg();
                global::Aspose.WrpGen.Interop.MoveNextResult result = ((global::Aspose.WrpGen.Interop.MoveNextResult)(MoveNextField.Value(objId, &__item, &arg__value)));
                // On any status other than Success, value is null and the status is returned
                // unchanged, and the string argument is not read.
                if (result != global::Aspose.WrpGen.Interop.MoveNextResult.Success)
                {
                    value = null;
                    return result;
                }

                value = GenericMarshaler.ToString(&arg__value);
                return result;
            }
            finally
            {
                // Runs after both returns and after any exception from ToString, releasing the
                // item reference if one exists.
                if ((System.IntPtr)__item != IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(__item));
                }
            } 
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate System.Int32 MoveNextDelegate(System.IntPtr objId, void** item, PyStringArg* oarg_0);

        /// <summary>
        /// Lazy fetches the delegate once, on the first call, and safely shares it across threads.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField =  new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset)); 
    }
}
