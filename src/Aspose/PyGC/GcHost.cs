using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.PyGC
{
    /// <summary>
    /// Host references that .NET's finalizer dropped. The finalizer thread may not call the
    /// host, so they wait here until Release runs on a thread that may.
    /// </summary>
    internal static class GcHost
    {
        private static readonly ConcurrentQueue<IntPtr> mPending = new ConcurrentQueue<IntPtr>();

        internal static void Enqueue(IntPtr pyObjId)
        {
            mPending.Enqueue(pyObjId);
        }

        /// <summary>
        /// Hands every queued reference back to the host.
        /// </summary>
        internal static void Release()
        {
            while (mPending.TryDequeue(out var pyObjId))
            {
                ExchangeHost.PyXdecRef(pyObjId);
            }
        }
    }

    /// <summary>
    /// A block of interned host strings ending in a zero slot; freeing it drops each string's
    /// reference and the block.
    /// </summary>
    internal sealed class PyInternUscoHandle : SafeHandle
    {
        internal PyInternUscoHandle(IntPtr block)
            : base(IntPtr.Zero, true)
        {
            SetHandle(block);
        }

        public override bool IsInvalid => handle == IntPtr.Zero;

        protected override unsafe bool ReleaseHandle()
        {
            for (var slot = (IntPtr*)handle; *slot != IntPtr.Zero; slot++)
            {
                ExchangeHost.PyXdecRef(*slot);
            }
            Marshal.FreeCoTaskMem(handle);
            return true;
        }
    }
}

namespace Aspose.PyGC.WrpValueTypes
{
    /// <summary>
    /// A .NET value type boxed for the host: the value and the object protocol answered for it.
    /// </summary>
    internal interface ISiApiStruct
    {
        object Target { get; }

        string ToStringOf();

        Type GetTypeOf();

        int GetHashCodeOf();

        bool EqualsOf(object other);
    }
}
