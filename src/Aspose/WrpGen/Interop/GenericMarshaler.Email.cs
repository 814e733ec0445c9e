using System;

namespace Aspose.WrpGen.Interop
{
    internal static unsafe partial class GenericMarshaler
    {
        /// <summary>
        /// Writes a decimal into the slot that the host passed as an address.
        /// </summary>
        internal static void FromDecimal(decimal arg, IntPtr value)
        {
            *(decimal*)value = arg;
        }
    }
}
