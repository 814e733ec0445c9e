using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Moves values across the bridge: a .NET object crosses as a GCHandle (zero for null), a
    /// string, bytes or a host object as the host's own pointer, a date as its ticks.
    /// </summary>
    internal static unsafe partial class GenericMarshaler
    {
        internal enum PySqGetItemResult
        {
            Ok = 0,
            IndexError = 2,
            Error = 3,
        }

        internal static IntPtr FromObjInstance<T>(T obj)
        {
            return obj is null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        /// <summary>
        /// An untyped object, a bare null among them, as a handle (zero for null).
        /// </summary>
        internal static IntPtr FromObjInstance(object obj)
        {
            return FromObjInstance<object>(obj);
        }

        internal static IntPtr FromNotNullInstance<T>(T @new)
        {
            if (@new is null)
            {
                throw new ArgumentNullException(nameof(@new));
            }
            return GCHandle.ToIntPtr(GCHandle.Alloc(@new));
        }

        /// <summary>
        /// Writes a .NET object and its runtime type for the host.
        /// </summary>
        internal static void FromImplInstance(object arg, PyObjectOutArg* value)
        {
            value->ObjId = FromObjInstance(arg);
            value->TypeId = arg is null ? IntPtr.Zero : arg.GetType().TypeHandle.Value;
        }

        /// <summary>
        /// A host object's own wrapper goes back as the host object; any other object as a handle.
        /// </summary>
        internal static VariantArg FromTwinOrgnInstance(object arg)
        {
            if (arg is IPyObjectHolder holder)
            {
                ExchangeHost.PyXincRef(holder.PyObjId);
                return new VariantArg { Kind = (int)PyPendingStates.IsPending, Value = holder.PyObjId };
            }
            return new VariantArg { Kind = (int)PyTypeOverlap.IsType, Value = FromObjInstance(arg) };
        }

        internal static object ToObjInstance(IntPtr objkey)
        {
            return objkey == IntPtr.Zero ? null : GCHandle.FromIntPtr(objkey).Target;
        }

        internal static T ToObjInstance<T>(IntPtr arg)
        {
            return (T)ToObjInstance(arg);
        }

        /// <summary>
        /// Reads a handle that a host callback wrote.
        /// </summary>
        internal static object ToObjInstanceRef(void* arg)
        {
            return ToObjInstance(new IntPtr(arg));
        }

        internal static object ToObjInstanceRef(IntPtr arg)
        {
            return ToObjInstance(arg);
        }

        internal static object ToNotNullInstance(IntPtr objkey)
        {
            return ToObjInstance(objkey) ?? throw new ArgumentNullException(nameof(objkey));
        }

        internal static ISiApiStruct ToStcInstance(IntPtr arg)
        {
            return (ISiApiStruct)ToNotNullInstance(arg);
        }

        /// <summary>
        /// Frees a handle that .NET made for a call and that the host did not keep.
        /// </summary>
        internal static void XcFreeInstance(IntPtr arg)
        {
            if (arg != IntPtr.Zero)
            {
                GCHandle.FromIntPtr(arg).Free();
            }
        }

        internal static void XcFreeInstance(VariantArg arg)
        {
            if (arg.Kind != (int)PyPendingStates.IsPending)
            {
                XcFreeInstance(arg.Value);
            }
        }

        /// <summary>
        /// A .NET object, or the value inside a struct wrapper. A host object has no .NET side
        /// here, so it is refused.
        /// </summary>
        internal static object ToDualGensInstance(VariantArg* vtyp)
        {
            if (vtyp == null)
            {
                return null;
            }
            switch (vtyp->Kind)
            {
                case (int)PyPendingStates.IsWrappedObjGenesis:
                    return ToObjInstance(vtyp->Value);
                case (int)PyPendingStates.IsWrappedValGenesis:
                    return ((ISiApiStruct)ToNotNullInstance(vtyp->Value)).Target;
                default:
                    throw new InvalidCastException("A host object cannot stand where a .NET object is needed");
            }
        }

        internal static T ToDualGensInstance<T>(VariantArg* arg)
        {
            return (T)ToDualGensInstance(arg);
        }

        internal static object ToDualGensNotNullInstance(VariantArg* arg)
        {
            return ToDualGensInstance(arg) ?? throw new ArgumentNullException(nameof(arg));
        }

        internal static T ToDualGensNotNullInstance<T>(VariantArg* arg)
        {
            return (T)ToDualGensNotNullInstance(arg);
        }

        internal static object ToVarInstance(VariantArg* arg)
        {
            return ToDualGensInstance(arg);
        }

        internal static object ToVarNotNullInstance(VariantArg* arg)
        {
            return ToDualGensNotNullInstance(arg);
        }

        /// <summary>
        /// A .NET object as it is, or a host object wrapped in TImpl, which implements TIface by
        /// calling the host back.
        /// </summary>
        internal static TIface ToTwinOrgnInstance<TIface, TImpl>(VariantArg* arg)
            where TIface : class
            where TImpl : IPyObjectHolder, TIface, new()
        {
            if (arg == null || (arg->Kind != (int)PyPendingStates.IsPending && arg->Value == IntPtr.Zero))
            {
                return null;
            }
            return ProtoObjectMarshaler.ToProtoInstanceByGenesis<TIface, TImpl>(arg);
        }

        internal static T ToPyObjHolder<T>(IntPtr arg, bool deleteRef) where T : IPyObjectHolder, new()
        {
            return ProtoObjectMarshaler.ToPyObjHolder<T>(arg, deleteRef);
        }

        internal static string ToString(PyStringArg* pythonstr)
        {
            if (pythonstr == null || pythonstr->Data == IntPtr.Zero)
            {
                return null;
            }
            return new string((char*)pythonstr->Data, 0, pythonstr->Length);
        }

        /// <summary>
        /// A new host string, or zero for null. A host that fails to build it holds an error,
        /// which the origin turns into the exception thrown.
        /// </summary>
        internal static IntPtr FromString(string arg, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            if (arg is null)
            {
                return IntPtr.Zero;
            }
            IntPtr result;
            fixed (char* data = arg)
            {
                result = ExchangeHost.PyStrBuilder(new IntPtr(data), arg.Length);
            }
            if (result == IntPtr.Zero)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            return result;
        }

        internal static byte[] ToBytes(PyBytesArg* arg)
        {
            if (arg == null || arg->View == IntPtr.Zero || arg->State != 1)
            {
                return null;
            }
            var view = (PyBufferView*)arg->View;
            var result = new byte[view->Len];
            new ReadOnlySpan<byte>((void*)view->Buf, result.Length).CopyTo(result);
            return result;
        }

        /// <summary>
        /// A new host bytes object, or zero for null.
        /// </summary>
        internal static IntPtr FromBytes(byte[] arg)
        {
            if (arg is null)
            {
                return IntPtr.Zero;
            }
            IntPtr result;
            fixed (byte* data = arg)
            {
                result = ExchangeHost.PyBytesBuilder(data, arg.Length);
            }
            if (result == IntPtr.Zero)
            {
                throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyInterrupt);
            }
            return result;
        }

        internal static DateTime ToDateTime(long ticks)
        {
            return new DateTime(ticks);
        }

        internal static void FromDateTime(DateTime arg, long* value)
        {
            *value = arg.Ticks;
        }

        /// <summary>
        /// A date handed out where the host takes an object: a handle to the boxed value.
        /// </summary>
        internal static IntPtr FromDateTime(DateTime arg, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            return FromNotNullInstance(arg);
        }

        internal static void FromDateTimeOffset(DateTimeOffset arg, long* value)
        {
            *value = arg.UtcTicks;
        }

        internal static IntPtr FromDateTimeOffset(DateTimeOffset arg, PyExceptionOrigin origin)
        {
            return FromNotNullInstance(arg);
        }

        internal static IntPtr FromTimeSpan(TimeSpan arg)
        {
            return FromNotNullInstance(arg);
        }

        internal static IntPtr FromDecimal(decimal arg)
        {
            return FromNotNullInstance(arg);
        }

        /// <summary>
        /// Writes a decimal into the slot that the host handed over as a plain pointer.
        /// </summary>
        internal static void FromDecimal(decimal arg, IntPtr value)
        {
            *(decimal*)value = arg;
        }

        /// <summary>
        /// A guid crosses as its 16 bytes.
        /// </summary>
        internal static Guid ToGuid(void* arg)
        {
            return new Guid(new ReadOnlySpan<byte>(arg, 16));
        }

        internal static void FromGuid(Guid arg, void* value)
        {
            arg.TryWriteBytes(new Span<byte>(value, 16));
        }

        internal static IntPtr FromGuid(Guid arg)
        {
            return FromBytes(arg.ToByteArray());
        }
    }
}
