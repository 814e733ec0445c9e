using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The handle conversions of GenericMarshaler, written as extension methods for the entries
    /// that call them on the handle or the object itself.
    /// </summary>
    internal static class InteropExtensions
    {
        internal static object ToObjInstance(this IntPtr arg)
        {
            return GenericMarshaler.ToObjInstance(arg);
        }

        internal static IntPtr FromObjInstance<T>(this T arg)
        {
            return GenericMarshaler.FromObjInstance(arg);
        }
    }
}
