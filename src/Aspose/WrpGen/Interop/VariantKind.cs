namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The values of VariantArg.Kind that the generic glue reads, under the names that its
    /// generations gave them. An argument is a .NET object handle (0, as
    /// PyPendingStates.IsWrappedObjGenesis), a struct wrapper (1), a host object (2), or, where a
    /// .NET array or list is wanted, a host list (2) or another host sequence or iterable (3), as
    /// the converters that spell the kinds out read them.
    /// </summary>
    internal static class VariantKind
    {
        public const int Object = (int)PyPendingStates.IsWrappedObjGenesis;
        public const int Obj = Object;
        public const int ObjInstance = Object;
        public const int Plain = Object;
        public const int Raw = Object;
        public const int Simple = Object;
        public const int Native = Object;
        public const int Handle = Object;
        public const int GCHandlePtr = Object;
        public const int InlineValue = Object;
        public const int ValueType = Object;
        public const int VK_Pure = Object;

        public const int Struct = (int)PyPendingStates.IsWrappedValGenesis;

        public const int Pending = (int)PyPendingStates.IsPending;

        public const int List = 2;
        public const int PyList = List;
        public const int VK_MemberList = List;

        public const int Sequence = 3;
        public const int PySequence = Sequence;
        public const int Tuple = Sequence;
        public const int VK_Iterable = Sequence;
    }
}
