/*
 * Presents a wrapped object as an IEnumerable<MapiTask>; every enumeration requests a new handle
 * and wraps it as WrpEnumerator_611BF77C in this holder's HolderScope.
 */
namespace Aspose.WrpGen.Generic
{
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Mapi;

    /// <summary>
    /// A wrapped callback interface of C# type System.Collections.Generic.IEnumerable`1[[Aspose.Email.Mapi.MapiTask, Aspose.Email]].
    /// </summary>
    internal sealed class WrpEnumerable_611BF77C : PyObjectHolder, IEnumerable<MapiTask>
    {
        /// <inheritdoc/>
        public IEnumerator<MapiTask> GetEnumerator()
        {
            nint r = PyApiUcol.GetEnumerator.Value(PyObjId);
            // The zero check keeps a failed request from being wrapped as an enumerator.
            if (r == 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_611BF77C>(r, false, HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
