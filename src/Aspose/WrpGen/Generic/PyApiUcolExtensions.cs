using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiUcolExtensions
    {
        /// <summary>
        /// Calls a host function that answers a new host object; zero, the host's failure,
        /// becomes its error as an exception.
        /// </summary>
        internal static IntPtr CheckedValue(this Lazy<PyApiUcol.GetEnumeratorDelegate> callback, IntPtr pyObjId)
        {
            var result = callback.Value(pyObjId);
            if (result == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return result;
        }
    }
}
