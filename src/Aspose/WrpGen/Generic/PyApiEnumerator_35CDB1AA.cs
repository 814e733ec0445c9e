/*
 * Advances a native enumerator over MailMessage items by one step and turns the handle it returns
 * into a managed MailMessage. The native MoveNext function comes from a shared callback table and
 * is looked up only once. The item reference that the native side writes is released after each
 * call.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiEnumerator_35CDB1AA
    {
        /// <summary>
        /// Selects this enumerator's group in the callback table. Together with MoveNextOffset, the
        /// pair (20, 0) picks the native MoveNext function.
        /// </summary>
        private const Int32 mTypePyApiOffset = 20;
        
        private const Int32 MoveNextOffset = 0;

        internal unsafe static global::Aspose.WrpGen.Interop.MoveNextResult MoveNext(System.IntPtr objId, out global::Aspose.Email.MailMessage value)
        {
            // Starts as null, so the finally block releases nothing if the callback throws before
            // it writes an item.
            void* __item = null; 
            try
            { 
                IntPtr arg__value = IntPtr.Zero;
                global::Aspose.WrpGen.Interop.MoveNextResult result = ((global::Aspose.WrpGen.Interop.MoveNextResult)(MoveNextField.Value(objId, &__item, &arg__value)));
                // Any status other than Success sets value to null and returns that status as it
                // came back, without any conversion.
                if (result != global::Aspose.WrpGen.Interop.MoveNextResult.Success)
                {
                    value = null;
                    return result;
                }

                value = (global::Aspose.Email.MailMessage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg__value);
                return result;
            }
            finally
            {
                // This runs on the success path, on the early return and after any exception. The
                // item reference is therefore dropped even if the cast to MailMessage fails.
                if ((System.IntPtr)__item != IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(__item));
                }
            } 
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate System.Int32 MoveNextDelegate(System.IntPtr objId, void** item, System.IntPtr* oarg_0);

        /// <summary>
        /// Lazy delays the table lookup until the first MoveNext. Its default thread-safe mode runs
        /// the lookup once for all threads.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField =  new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset)); 
    }
}
