using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// One argument or result that is either a .NET object or a host object: Kind tells which
    /// (PyTypeOverlap for what .NET hands out, PyPendingStates for what the host hands in), and
    /// Value is the GCHandle or the host's object pointer.
    /// </summary>
    public struct VariantArg
    {
        public int Kind;
        public IntPtr Value;
    }

    /// <summary>
    /// A host string handed to .NET: Data points at Length UTF-16 chars; a zero Data is null.
    /// </summary>
    public struct PyStringArg
    {
        public IntPtr Data;
        public int Length;
    }

    /// <summary>
    /// A host bytes-like object handed to .NET through a buffer view that the host fills
    /// (PyBufferView); State 1 marks a view that holds a buffer.
    /// </summary>
    public struct PyBytesArg
    {
        public IntPtr View;
        public int State;
    }

    /// <summary>
    /// The head of the host's buffer view: the data, the object that owns it, and its length.
    /// </summary>
    public struct PyBufferView
    {
        public IntPtr Buf;
        public IntPtr Obj;
        public nint Len;
    }

    /// <summary>
    /// How a failure on the host side becomes a .NET exception: PyInterrupt leaves the host's
    /// error pending and unwinds to the entry quietly, PyCallback takes the host's error over.
    /// </summary>
    internal enum PyExceptionOrigin
    {
        PyInterrupt = 0,
        PyCallback = 1,
    }

    /// <summary>
    /// The slots of the host's object table handed over by SetPyObjApiCallbacks.
    /// </summary>
    internal enum PyObjApiCallbackKinds
    {
        DecRef = 0,
        IncRef = 1,
        PyNone = 2,
        InternFromString = 3,
    }

    /// <summary>
    /// The rows of the host's static table handed over by SetPyStaticCallbacks: type functions,
    /// buffer views (create, size, release) and streams (see WrpStream).
    /// </summary>
    internal enum PyCallbackCategories
    {
        TpFuncs = 0,
        Buffers = 1,
        Streams = 2,
    }

    /// <summary>
    /// What a host enumerator's MoveNext answers: 0 with an item, 1 at the end, 2 on an error
    /// that the host holds. Success, Valid and OK are the names that generations gave 0.
    /// </summary>
    internal enum MoveNextResult
    {
        Success = 0,
        Valid = 0,
        OK = 0,
        Eof = 1,
        Error = 2,
    }

    /// <summary>
    /// The status of a list entry: 0 for OK, 1 for a missing key, 2 for an index out of range
    /// and 3 for an exception.
    /// </summary>
    internal enum ResultCode
    {
        Succeeded = 0,
        KeyError = 1,
        IndexError = 2,
        PyError = 3,
    }

    /// <summary>
    /// The answer of a conversion check: 1 when the value converts, 0 when it does not, -1
    /// after an exception.
    /// </summary>
    internal static class TypeConversionResult
    {
        internal const int InternalException = -1;
        internal const int NotConvertible = 0;
        internal const int Convertible = 1;
    }

    /// <summary>
    /// The answer of a reinterpreting cast: 1 on success, 0 after an exception.
    /// </summary>
    internal static class ReInterpretResult
    {
        internal const int InternalException = 0;
        internal const int Success = 1;
    }

    /// <summary>
    /// The answer of a .NET enumerator stepped by the host: -1 on an error, 0 with an item
    /// (iteration has not stopped), 1 at the end.
    /// </summary>
    internal enum PyEnumeratorResult
    {
        Error = -1,
        StopIteration_False = 0,
        StopIteration_True = 1,
    }

    /// <summary>
    /// Thrown where the host already holds an error (an interrupt or a failed host call): the
    /// entry returns its neutral value and reports nothing, so the host raises its own error.
    /// </summary>
    internal sealed class PyInterruptContextException : Exception
    {
        public PyInterruptContextException()
            : base("The host holds a pending error")
        {
        }
    }

    /// <summary>
    /// Marks a method as an entry exported to the native host.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class DllExportAttribute : Attribute
    {
        public DllExportAttribute()
        {
        }

        public DllExportAttribute(string entryPoint)
        {
            EntryPoint = entryPoint;
        }

        public string EntryPoint { get; set; }

        public System.Runtime.InteropServices.CallingConvention CallingConvention { get; set; }
    }

    /// <summary>
    /// Names the host-side type that a class of entries serves.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true)]
    internal sealed class JapiEntryAttribute : Attribute
    {
        public JapiEntryAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public Type ExpectedRuntimeType { get; set; }
    }
}
