using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A host stream seen by .NET as a Stream: each call goes to the host's stream functions in
    /// row Streams of its static table (0 read, 1 write, 2 seek, 3 flush, 4 capabilities).
    /// </summary>
    internal sealed unsafe class WrpStream : Stream
    {
        /// <summary>Reads up to count bytes; answers the count read, or -1 on an error.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ReadDelegate(IntPtr pyObjId, byte* buffer, int count);

        /// <summary>Writes count bytes; answers 0, or -1 on an error.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int WriteDelegate(IntPtr pyObjId, byte* buffer, int count);

        /// <summary>Moves to offset from origin (0 begin, 1 current, 2 end); answers the new position, or -1.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate long SeekDelegate(IntPtr pyObjId, long offset, int origin);

        /// <summary>Flushes; answers 0, or -1 on an error.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int FlushDelegate(IntPtr pyObjId);

        /// <summary>Answers the stream's abilities as bits (1 read, 2 write, 4 seek), or -1.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int CapabilitiesDelegate(IntPtr pyObjId);

        private static readonly Lazy<ReadDelegate> mRead = new(() => Callback<ReadDelegate>(0));
        private static readonly Lazy<WriteDelegate> mWrite = new(() => Callback<WriteDelegate>(1));
        private static readonly Lazy<SeekDelegate> mSeek = new(() => Callback<SeekDelegate>(2));
        private static readonly Lazy<FlushDelegate> mFlush = new(() => Callback<FlushDelegate>(3));
        private static readonly Lazy<CapabilitiesDelegate> mGetCapabilities = new(() => Callback<CapabilitiesDelegate>(4));

        private static T Callback<T>(int kind)
        {
            return ExchangeHost.GetPyStaticCallback<T>(PyCallbackCategories.Streams, kind);
        }

        private sealed class Holder : PyObjectHolder
        {
        }

        private readonly Holder mHolder;
        private readonly int mCapabilities;

        private WrpStream(Holder holder)
        {
            mHolder = holder;
            mCapabilities = mGetCapabilities.Value(holder.PyObjId);
            if (mCapabilities < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        /// <summary>
        /// A .NET stream as it is, or a host stream wrapped; a host stream joins the scope, when
        /// one is given, and its reference goes back when the scope or the stream is disposed.
        /// </summary>
        internal static Stream ToProtoStream(VariantArg* vtyp, PyObjectHolderScope holderScope = null)
        {
            if (vtyp == null)
            {
                return null;
            }
            if (vtyp->Kind == (int)PyPendingStates.IsPending)
            {
                return new WrpStream(ProtoObjectMarshaler.ToPyObjHolder<Holder>(vtyp->Value, true, holderScope));
            }
            return (Stream)GenericMarshaler.ToDualGensInstance(vtyp);
        }

        public override bool CanRead => (mCapabilities & 1) != 0;

        public override bool CanWrite => (mCapabilities & 2) != 0;

        public override bool CanSeek => (mCapabilities & 4) != 0;

        public override long Length
        {
            get
            {
                var position = Position;
                var length = Seek(0, SeekOrigin.End);
                Position = position;
                return length;
            }
        }

        public override long Position
        {
            get => Seek(0, SeekOrigin.Current);
            set => Seek(value, SeekOrigin.Begin);
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            ArgumentOutOfRangeException.ThrowIfGreaterThan(count, buffer.Length - offset);
            int read;
            fixed (byte* data = buffer)
            {
                read = mRead.Value(mHolder.PyObjId, data + offset, count);
            }
            if (read < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return read;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            ArgumentOutOfRangeException.ThrowIfGreaterThan(count, buffer.Length - offset);
            fixed (byte* data = buffer)
            {
                if (mWrite.Value(mHolder.PyObjId, data + offset, count) < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            var position = mSeek.Value(mHolder.PyObjId, offset, (int)origin);
            if (position < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return position;
        }

        public override void Flush()
        {
            if (mFlush.Value(mHolder.PyObjId) < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                mHolder.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
