using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The overloads that the MAPI wrappers call.
    /// </summary>
    internal static unsafe partial class GenericMarshaler
    {
        /// <summary>
        /// Writes a decimal into the slot that the host handed over as a plain pointer.
        /// </summary>
        internal static void FromDecimal(decimal arg, IntPtr value)
        {
            *(decimal*)value = arg;
        }
    }
}
