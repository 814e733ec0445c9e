/*
 * Enumerates a wrapped object as ErrorDetails items by wrapping each enumerator handle it returns
 * in WrpEnumerator_734068E4 within this holder's own scope.
 */
namespace Aspose.WrpGen.Generic
{
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.Google;

    /// <summary>
    /// A wrapped callback interface of C# type System.Collections.Generic.IEnumerable`1[[Aspose.Email.Clients.Google.ErrorDetails, Aspose.Email]].
    /// </summary>
    internal sealed class WrpEnumerable_734068E4 : PyObjectHolder, IEnumerable<ErrorDetails>
    {
        /// <inheritdoc/>
        public IEnumerator<ErrorDetails> GetEnumerator()
        {
            nint r = PyApiUcol.GetEnumerator.Value(PyObjId);
            // A handle of 0 means the request failed, so CallbackInvalidOperation is thrown.
            if (r == 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_734068E4>(r, false, HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
