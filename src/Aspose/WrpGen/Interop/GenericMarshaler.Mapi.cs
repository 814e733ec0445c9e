using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The overloads that the MAPI wrappers call.
    /// </summary>
    internal static unsafe partial class GenericMarshaler
    {
        /// <summary>
        /// A value whose type the call does not name, such as a null literal: a handle, or zero
        /// for null.
        /// </summary>
        internal static IntPtr FromObjInstance(object arg)
        {
            return FromObjInstance<object>(arg);
        }

        /// <summary>
        /// Writes a decimal into the slot that the host handed over as a plain pointer.
        /// </summary>
        internal static void FromDecimal(decimal arg, IntPtr value)
        {
            *(decimal*)value = arg;
        }
    }
}
