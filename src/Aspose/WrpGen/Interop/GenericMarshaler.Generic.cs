using System;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Interop
{
    internal static unsafe partial class GenericMarshaler
    {
        /// <summary>
        /// A handle that arrives boxed as object.
        /// </summary>
        internal static object ToObjInstance(object arg)
        {
            return ToObjInstance((IntPtr)arg);
        }

        /// <summary>
        /// A certificate that the host handed over as its bytes.
        /// </summary>
        internal static X509Certificate2 ToX509Certificate2(ref PyBytesArg arg, PyExceptionOrigin origin)
        {
            fixed (PyBytesArg* data = &arg)
            {
                return BuiltOverExpressions.ToX509Certificate2(ToBytes(data));
            }
        }
    }

    /// <summary>
    /// The marshaler's calls written on the value they move, as some generations call them.
    /// </summary>
    internal static unsafe class GenericMarshalerExtensions
    {
        internal static object ToObjInstance(this IntPtr arg)
        {
            return GenericMarshaler.ToObjInstance(arg);
        }

        internal static object ToNotNullInstance(this IntPtr arg)
        {
            return GenericMarshaler.ToNotNullInstance(arg);
        }

        internal static IntPtr FromObjInstance<T>(this T arg)
        {
            return GenericMarshaler.FromObjInstance(arg);
        }

        internal static IntPtr FromString(this string arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(arg, origin);
        }

        internal static IntPtr FromVariant(this object arg, PyExceptionOrigin origin)
        {
            return VariantMarshaler.FromVariant(arg, origin);
        }

        /// <summary>The .NET object that the argument carries, or null.</summary>
        internal static object ToObjOneHG(this VariantArg arg)
        {
            return GenericMarshaler.ToDualGensInstance(&arg);
        }

        /// <summary>The .NET object that the argument carries; null is refused.</summary>
        internal static object ToObjOneOrThrow(this VariantArg arg)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(&arg);
        }
    }
}
