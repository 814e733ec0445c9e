namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The answer of a cast entry (btp_CastTo): 1 when the object is of the type (or null), 0 when
    /// it is not, -1 after an exception, as the other cast entries answer.
    /// </summary>
    internal enum WrpCs_CastResult
    {
        btpRet_CastFailedError = -1,
        btpRet_CastFailed = 0,
        btpRet_CastSucceeded = 1,
    }
}
