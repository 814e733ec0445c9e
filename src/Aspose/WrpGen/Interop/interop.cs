/*
 * Core plumbing between managed wrappers and Python objects identified by IntPtr ids.
 * PyObjectHolder owns one reference through a PyObjCriticalHandle; it gets its id once via
 * SetHandle, and disposing it drops the reference. A handle that is finalized instead of disposed
 * queues its id to GcHost. PyObjectHolderScope groups holders so that one Dispose releases them
 * all. ProtoObjectMarshaler and LongArrayMarshaler fill the Kind/value records passed through
 * pointers, and the structs at the end fix those records' memory layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    internal abstract class @PyObjectHolder : IPyObjectHolder, IDisposable
    {
        private PyObjCriticalHandle mCriticalHandle = null;

        public IntPtr PyObjId
        {
            get
            {
                // Every read goes through CheckDetached, so using the id before SetHandle or after
                // disposal throws instead of returning a zero or stale pointer.
                CheckDetached();
                return mCriticalHandle.PyObjId;
            }
        }

        public void SetHandle(IntPtr pyObjId)
        {
            // A holder binds to one Python object only. A second SetHandle throws even after
            // disposal, because the disposed handle object is kept.
            if (mCriticalHandle != null)
            {
                throw new InvalidOperationException("object already initialized!");
            }
            mCriticalHandle = new PyObjCriticalHandle(pyObjId);
        }

        public PyObjectHolderScope HolderScope { get; set; }

        public @PyObjectHolder(IntPtr objId)
        {
            SetHandle(objId);
        }
        /// <summary>
        /// This is the constructor used by ToPyObjHolder's new() constraint; the handle is attached
        /// afterwards.
        /// </summary>
        public @PyObjectHolder()
        {
        }

        protected void CheckDetached()
        {
            // This covers a handle never set (null), a zero id (IsInvalid) and a released handle
            // (IsClosed).
            if (mCriticalHandle == null || mCriticalHandle.IsInvalid || mCriticalHandle.IsClosed)
            {
                throw new InvalidOperationException("Wrapper is detached from source Python object");
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }
        protected virtual void Dispose(bool disposing)
        {
            PyXdecRef();
        }

        /// <summary>
        /// The null-conditional call lets a holder that never got a handle dispose quietly. Later
        /// calls do nothing, because the handle marks itself invalid after the first release.
        /// </summary>
        public void PyXdecRef()
        {
            mCriticalHandle?.Dispose();
        }
    }

    internal static class @ProtoObjectMarshaler
    {
        internal static unsafe void FromProtoImplInstance(object arg, global::Aspose.WrpGen.Interop.PyCollectionArg* value)
        {
            if (arg is null)
            {
                // For null, Kind is left as the caller set it; only ObjId is zeroed.
                value->Value.ObjId = IntPtr.Zero;
            }
            else if (arg is IPyObjectHolder obj)
            {
                // An object that already wraps a Python object is passed back by its id and marked
                // pending.
                value->Kind = (int)PyPendingStates.IsPending;
                value->Value.ObjId = obj.PyObjId;
            }
            else
            {
                // TypeId records the original runtime type, even when the factory below replaces
                // arg with another object.
                value->Value.TypeId = arg.GetType().TypeHandle.Value;
                var typ = arg.GetType();
                // Only value types with a registered factory are converted. Reference types and
                // unregistered structs are marshaled as they are, with Kind IsType.
                if (typ.IsValueType && global::Aspose.WrpGen.Generic.SctBindings.Factories.TryGetValue(typ, out var factory))
                {
                    value->Kind = (int)PyTypeOverlap.IsTypeInheritor;
                    arg = factory(arg);
                }
                else
                {
                    value->Kind = (int)PyTypeOverlap.IsType;
                }
                value->Value.ObjId = GenericMarshaler.FromNotNullInstance(arg);
            }
        }
        internal static @T ToPyObjHolder<@T>(IntPtr arg, bool isNewRef, PyObjectHolderScope? holderScope = null) where @T : IPyObjectHolder, new()
        {
            Aspose.PyGC.GcHost.Release();
            var value = new @T();

            // When isNewRef is true, the caller's reference is treated as borrowed and one is
            // added for the holder to own. When it is false, the holder takes over the reference
            // it is given.
            if (isNewRef)
            {
                ExchangeHost.PyXincRef(arg);
            }
            if (holderScope != null)
            {
                // This also sets value.HolderScope; a scope that is already disposed ignores the
                // add, leaving the holder unscoped.
                holderScope.Add(value);
            }
            value.SetHandle(arg);
            return value;
        }

        internal static unsafe TIface ToProtoInstance<TIface, TImpl>(VariantArg* arg, PyObjectHolderScope? origin = null)
            where TIface : class
            where TImpl : IPyObjectHolder, TIface, new()
        {
            // IsType resolves a managed object back through GenericMarshaler, and IsPending wraps
            // a Python object with a new reference. Any other Kind throws.
            if (arg->Kind == (int)PyTypeOverlap.IsType)
            {
                return (TIface)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (int)PyPendingStates.IsPending)
            {
                return ToPyObjHolder<TImpl>(arg->Value, true, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        internal static unsafe TIface ToProtoInstanceByGenesis<TIface, TImpl>(VariantArg* arg, PyObjectHolderScope? holderScope = null)
            where TIface : class
            where TImpl : IPyObjectHolder, TIface, new()
        {
            if (arg->Kind == (int)PyTypeOverlap.IsType)
            {
                return (TIface)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (int)PyPendingStates.IsPending)
            {
                return ToPyObjHolder<TImpl>(arg->Value, true, holderScope);
            }
            else if (arg->Kind == (int)PyPendingStates.IsWrappedValGenesis)
            {
                // For IsWrappedValGenesis, the resolved object is an ISiApiStruct whose Target is
                // returned instead of the wrapper itself.
                return (TIface)(object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToObjInstance(arg->Value)).Target;
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        internal static unsafe void FromProtoInhInstance<T>(T arg, global::Aspose.WrpGen.Interop.PyCollectionArg* value)
        {
            if (arg is not null)
            {
                // The exact declared type gets IsType and no TypeId. A derived runtime type gets
                // IsTypeInheritor and also records its TypeId.
                if (arg.GetType() == typeof(T))
                {
                    value->Kind = (int)PyTypeOverlap.IsType;
                }
                else
                {
                    value->Kind = (int)PyTypeOverlap.IsTypeInheritor;
                    value->Value.TypeId = arg.GetType().TypeHandle.Value;
                }
                value->Value.ObjId = GenericMarshaler.FromNotNullInstance(arg);
            }
            else
            {
                value->Value.ObjId = IntPtr.Zero;
            }
        }

        /// <summary>
        /// Copies the pointer stored at objPtr into slot index of the tracker array. The index must
        /// lie within the tracker's allocation, since it is not checked.
        /// </summary>
        internal static unsafe void TrackObjInstance(void** trackerPtr, int index, void** objPtr)
        {
            ((IntPtr*)trackerPtr)[index] = *(IntPtr*)objPtr;
        }
    }

    internal static class @LongArrayMarshaler
    {
        internal static global::Aspose.WrpGen.Interop.VariantArg FromObjInstance(Array arg)
        {
            return new global::Aspose.WrpGen.Interop.VariantArg()
            {
                Value = GenericMarshaler.FromObjInstance(arg),
                Kind = arg is null || arg.Length == arg.LongLength ? (int)PyArraySsizeT.IsInt32 : (int)PyArraySsizeT.IsInt64
            };
        }

        /// <summary>
        /// The value pointer must address memory laid out as a VariantArg.
        /// </summary>
        internal static unsafe void CopyObjInstance(Array arg, void* value)
        {
            *(VariantArg*)(value) = FromObjInstance(arg);
        }
    }

    internal sealed class @PyObjCriticalHandle : CriticalHandle
    {
        /// <summary>
        /// The base invalid value is zero, which matches IsInvalid.
        /// </summary>
        internal @PyObjCriticalHandle(IntPtr pyObjHandle)
            : base(IntPtr.Zero)
        {
            SetHandle(pyObjHandle);
        }

        public IntPtr PyObjId
        {
            get => handle;
        }

        public override bool IsInvalid
        {
            get
            {
                return handle == IntPtr.Zero;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Explicit disposal decrements the reference at once, then marks the handle invalid so
            // the decrement never repeats. The finalizer path goes through the base class, which
            // calls ReleaseHandle.
            if (disposing)
            {
                if (!IsClosed && !IsInvalid)
                {
                    ExchangeHost.PyXdecRef(handle);
                    SetHandleAsInvalid();
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        protected override bool ReleaseHandle()
        {
            // On that path the id is only queued to GcHost, not decremented here; returning true
            // reports the release as successful.
            Aspose.PyGC.GcHost.Enqueue(handle);
            return true;
        }
    }

    internal sealed class @PyObjectHolderScope : IDisposable
    {
        private bool mDisposed = false;
        private List<IPyObjectHolder> mItems = [];

        public void Add(IPyObjectHolder item)
        {
            // Items added after Dispose are neither tracked nor given this scope.
            if (!mDisposed)
            {
                mItems.Add(item);
                item.HolderScope = this;
            }
        }

        public void Dispose()
        {
            // The list is not cleared. A second Dispose calls PyXdecRef again, which does nothing
            // for handles already released.
            mDisposed = true;
            foreach (var item in mItems)
            {
                item.PyXdecRef();
            }
        }
    }

    internal interface @IPyObjectHolder
    {
        IntPtr PyObjId { get; }

        void SetHandle(IntPtr pyObjId);

        void PyXdecRef();

        PyObjectHolderScope HolderScope { get; set; }
    }

    internal enum @PyArraySsizeT : int
    {
        IsInt32 = 0,
        IsInt64 = 1,
    }

    /// <summary>
    /// These codes share the Kind field with PyTypeOverlap and overlap numerically: 0 is both
    /// IsType and IsWrappedObjGenesis, and 1 is both IsTypeInheritor and IsWrappedValGenesis. The
    /// reader decides which meaning applies.
    /// </summary>
    internal enum @PyPendingStates : int
    {
        IsWrappedObjGenesis = 0,
        IsWrappedValGenesis = 1,
        IsPending = 2,
    }

    internal enum @PyTypeOverlap : int
    {
        IsType = 0,
        IsTypeInheritor = 1,
    }

    /// <summary>
    /// The field order and types of this and the following structs define the memory read and
    /// written through pointers, so reordering fields changes what the other side sees.
    /// </summary>
    public struct @PyCollectionArg
    {
        public int Kind;
        public PyObjectOutArg Value;
    }

    public struct @PyInterimArg
    {
        public IntPtr Value;
        public IntPtr TempObj;
    }

    public struct @PyObjectOutArg
    {
        public IntPtr ObjId;
        public IntPtr TypeId;
    }

    public struct @ShlColorObject
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;
        /// <summary>
        /// This is an int flag, written as 1 for Color.Empty and 0 otherwise.
        /// </summary>
        public int IsEmpty;
    }

    public struct @ShlPointFObject
    {
        public double X;
        public double Y;
    }

    public struct @ShlPointObject
    {
        public int X;
        public int Y;
    }

    public struct @ShlRectangleFObject
    {
        public double X;
        public double Y;
        public double Width;
        public double Height;
    }

    public struct @ShlRectangleObject
    {
        public int X;
        public int Y;
        public int Width;
        public int Height;
    }

    public struct @ShlSizeFObject
    {
        public double Width;
        public double Height;
    }

    public struct @ShlSizeObject
    {
        public int Width;
        public int Height;
    }
}
