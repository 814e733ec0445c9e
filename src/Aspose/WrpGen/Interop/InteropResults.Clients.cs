namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The int answers of the type checks (btp_*) of one generator style: a cast answers yes, no,
    /// or fail after an exception; an is-assignable check answers true or false.
    /// </summary>
    internal static class BitPacking
    {
        internal const int RET_RESULT_FAIL = -1;
        internal const int RET_RESULT_NO = 0;
        internal const int RET_RESULT_YES = 1;

        internal const int RET_VALUE_FALSE = 0;
        internal const int RET_VALUE_TRUE = 1;
    }

    /// <summary>
    /// The answer of a cast to a wrapped type, as the other type checks give it: 1 when the value
    /// casts, 0 when it does not, -1 after an interrupt or an exception.
    /// </summary>
    internal enum PyValueCastResult
    {
        Interrupted = -1,
        Uncastable = 0,
        Success = 1,
    }
}
