namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// What a type-service entry (cast-to, cast-as, reinterpret, type-of) answers: 1 when it wrote
    /// its result, 0 when the object does not fit, -1 after an exception.
    /// </summary>
    internal enum BtlOp_Thunk_Ctrls
    {
        Exception = -1,
        Failed = 0,
        Success = 1,
    }
}
