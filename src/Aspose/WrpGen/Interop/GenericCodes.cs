namespace Aspose.WrpGen.Interop
{
    // The codes that the generic glue's generations named each their own way. Each class keeps
    // the names its callers use; the values are the host's: VariantKind for what
    // VariantArg.Kind holds, ResultCode for what a list entry answers (0 ok, 1 missing key or
    // empty list, 2 index out of range, 3 error), and 1/0/-1 for true, false and an error.

    /// <summary>VariantArg.Kind, as the array and list entries of one generation name it.</summary>
    internal static class VariantArgKind
    {
        public const int Object = VariantKind.Object;
        public const int ObjHandle = VariantKind.Object;
        public const int VAK_Handle = VariantKind.Object;
        public const int AsGcHandle = VariantKind.Object;
        public const int AsPyClass = VariantKind.Object;
        public const int CanonicalValue = VariantKind.Object;
        public const int GObject = VariantKind.Object;
        public const int Gc = VariantKind.Object;
        public const int Generic = VariantKind.Object;
        public const int Plain = VariantKind.Object;
        public const int Simple = VariantKind.Object;
        public const int Value = VariantKind.Object;
        public const int Variant = VariantKind.Object;
        public const int List = VariantKind.List;
        public const int PyList = VariantKind.List;
        public const int Sequence = VariantKind.Sequence;
        public const int Seq = VariantKind.Sequence;
        public const int PySequence = VariantKind.Sequence;
    }

    internal static class VarArgKind
    {
        public const int Object = VariantKind.Object;
        public const int AsPyObject = VariantKind.Object;
    }

    internal static class VarKind
    {
        public const int Object = VariantKind.Object;
        public const int Direct = VariantKind.Object;
        public const int Value = VariantKind.Object;
        public const int VkObj = VariantKind.Object;
    }

    internal static class VaKind
    {
        public const int DirectValue = VariantKind.Object;
    }

    internal static class VarianKind
    {
        public const int Native = VariantKind.Object;
        public const int PlainPtr = VariantKind.Object;
        public const int SystemList = VariantKind.List;
        public const int SystemTuple = VariantKind.Sequence;
    }

    internal static class ArgKind
    {
        public const int Object = VariantKind.Object;
        public const int Direct = VariantKind.Object;
        public const int Instance = VariantKind.Object;
        public const int ArgV = VariantKind.Object;
        public const int PyObjValue = VariantKind.Object;
    }

    internal static class MarshalKind
    {
        public const int Value = VariantKind.Object;
        public const int PyList = VariantKind.List;
        public const int PySequence = VariantKind.Sequence;
    }

    internal static class VariantArgTags
    {
        public const int Value = VariantKind.Object;
        public const int PyList = VariantKind.List;
        public const int PySequence = VariantKind.Sequence;
    }

    internal static class PyObjKind
    {
        /// <summary>The plain .NET handle; any other kind carries a struct wrapper.</summary>
        public const int SiApiStruct = VariantKind.Object;
        public const int NativeList = VariantKind.List;
        public const int NativeSequence = VariantKind.Sequence;
    }

    internal static class PyWrapperKind
    {
        public const int List = VariantKind.List;
        public const int FastSeq = VariantKind.Sequence;
    }

    internal static class WRPVAR_KIND
    {
        public const int WRPVAR_KIND_PYLIST = VariantKind.List;
        public const int WRPVAR_KIND_PYSEQUENCE = VariantKind.Sequence;
    }

    /// <summary>
    /// VariantArg.Kind where a .NET collection or a host one is taken: a .NET object, a struct
    /// wrapper, a host object that implements the collection, a host list, a host sequence.
    /// </summary>
    internal static class WrpKind
    {
        public const int Callback_t = VariantKind.Object;
        public const int ObjCall_t = VariantKind.Struct;
        public const int PyOwnRef_t = VariantKind.Pending;
        public const int PyList_t = VariantKind.List;
        public const int Py_t = VariantKind.Sequence;
    }

    internal static class TypeKind
    {
        public const int Reference = VariantKind.Object;
        public const int Primitive = VariantKind.Object;
    }

    internal static class VariantArgType
    {
        public const int TypeObject = VariantKind.Object;
    }

    internal static class VariantFlags
    {
        public const int ArgAsWrapper = VariantKind.Object;
    }

    internal static class VariantObjectKind
    {
        public const int Object = VariantKind.Object;
    }

    internal static class VariantTag
    {
        public const int Obj = VariantKind.Object;
    }

    internal static class InteropKind
    {
        public const int Native = VariantKind.Object;
    }

    internal static class SiApiInstKind
    {
        public const int InstHolder = VariantKind.Object;
    }

    internal static class PyValueKind
    {
        public const int Variant = VariantKind.Object;
    }

    // List entry results (ResultCode).

    internal static class ApiCntCallResult
    {
        public const int Ok = (int)ResultCode.Succeeded;
        public const int ValueError = (int)ResultCode.KeyError;
        public const int IndexError = (int)ResultCode.IndexError;
        public const int Error = (int)ResultCode.PyError;
    }

    internal static class CntApiResult
    {
        public const int Ok = (int)ResultCode.Succeeded;
        public const int NeEmptyListError = (int)ResultCode.KeyError;
        public const int IndexError = (int)ResultCode.IndexError;
        public const int Error = (int)ResultCode.PyError;
    }

    internal static class ExceptionCode
    {
        public const int NoError = (int)ResultCode.Succeeded;
        public const int EmptyError = (int)ResultCode.KeyError;
        public const int IndexError = (int)ResultCode.IndexError;
        public const int InterrupError = (int)ResultCode.PyError;
    }

    internal static class InvokeResultKind
    {
        public const int Ok = (int)ResultCode.Succeeded;
        public const int LookupError = (int)ResultCode.KeyError;
        public const int IndexError = (int)ResultCode.IndexError;
        public const int PythonException = (int)ResultCode.PyError;
    }

    /// <summary>
    /// List entry results; an in-place concatenation instead answers 1 when it took the source
    /// (InstanceWasProcessed) and 0 for a source it cannot take (UnsupportedSrcType).
    /// </summary>
    internal static class ListStatus
    {
        public const int Ok = (int)ResultCode.Succeeded;
        public const int NotFound = (int)ResultCode.KeyError;
        public const int OutOfRange = (int)ResultCode.IndexError;
        public const int Error = (int)ResultCode.PyError;
        public const int InstanceWasProcessed = 1;
        public const int UnsupportedSrcType = 0;
    }

    internal static class PostcallProcessing
    {
        public const int Ok = (int)ResultCode.Succeeded;
        public const int SqIndexError = (int)ResultCode.IndexError;
        public const int ManagedEx = (int)ResultCode.PyError;
        public const int Error = (int)ResultCode.PyError;
    }

    internal static class PyGenErrors
    {
        public const int Ok = (int)ResultCode.Succeeded;
        public const int EmptyCollection = (int)ResultCode.KeyError;
        public const int Index = (int)ResultCode.IndexError;
        public const int Failure = (int)ResultCode.PyError;
    }

    internal static class PyStatus
    {
        public const int Ok = (int)ResultCode.Succeeded;
        public const int IndexError = (int)ResultCode.IndexError;
        public const int Error = (int)ResultCode.PyError;
    }

    internal static class PyExceptionType
    {
        public const int IndexError = (int)ResultCode.IndexError;
        public const int RuntimeError = (int)ResultCode.PyError;
    }

    internal static class SetElementRes
    {
        public const int OK = (int)ResultCode.Succeeded;
        public const int KeyError = (int)ResultCode.KeyError;
        public const int IndexError = (int)ResultCode.IndexError;
        public const int AnyError = (int)ResultCode.PyError;
    }

    /// <summary>
    /// One generation's list results: ObjInst for success, ValueError for an empty list,
    /// KeyError for an index out of range and InExThrw for an exception.
    /// </summary>
    internal static class VarArgDiscriminator
    {
        public const int ObjInst = (int)ResultCode.Succeeded;
        public const int ValueError = (int)ResultCode.KeyError;
        public const int KeyError = (int)ResultCode.IndexError;
        public const int InExThrw = (int)ResultCode.PyError;
    }

    /// <summary>What a host list callback answers: 0 when it wrote the item.</summary>
    internal static class PyErrorCode
    {
        public const int OK = (int)ResultCode.Succeeded;
    }

    /// <summary>The host's Py_ssize_t results of an item entry.</summary>
    internal static class Py_ssize_t_error_code
    {
        public const int PY_SSIZE_T_NO_ERROR = (int)ResultCode.Succeeded;
        public const int PY_SSIZE_T_OUT_OF_RANGE_ERROR = (int)ResultCode.IndexError;
        public const int PY_SSIZE_T_INTERRUPT_ERROR = (int)ResultCode.PyError;
    }

    // Checks and flags: 1 true, 0 false, -1 after an exception.

    /// <summary>A check's answer: 1 true, 0 false, -1 after an exception.</summary>
    internal static class PyResult
    {
        public const int True = 1;
        public const int False = 0;
        public const int NETCoreException = -1;
    }

    /// <summary>
    /// A cast's answer: 1 when the object is of the type (ToNone for null, which casts to
    /// null), 0 for another type, -1 after an exception.
    /// </summary>
    internal static class PyCastResult
    {
        public const int Success = 1;
        public const int ToNone = 1;
        public const int TypeMismatch = 0;
        public const int Exception = -1;
    }

    internal static class PyBool
    {
        public const int Truth = 1;
        public const int False = 0;
    }

    internal static class PyCtl
    {
        public const int True = 1;
        public const int False = 0;
    }

    internal static class IntBool
    {
        public const int True = 1;
        public const int False = 0;
    }

    internal static class SxpBool
    {
        public const int True = 1;
        public const int False = 0;
    }

    /// <summary>The flag value that asks for the reversed order.</summary>
    internal static class PyVarBool
    {
        public const int Condition = 1;
    }
}

namespace Aspose.WrpGen.Interop
{
    internal static class VariantValueKind
    {
        public const int Native = VariantKind.Object;
    }
}
