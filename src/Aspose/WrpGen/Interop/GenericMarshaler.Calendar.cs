using System;

namespace Aspose.WrpGen.Interop
{
    internal static partial class GenericMarshaler
    {
        /// <summary>
        /// An untyped object, a bare null among them, as a handle (zero for null).
        /// </summary>
        internal static IntPtr FromObjInstance(object arg)
        {
            return FromObjInstance<object>(arg);
        }
    }
}
