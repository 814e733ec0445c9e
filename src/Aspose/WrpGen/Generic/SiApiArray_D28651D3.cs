using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Builds Stream arrays from host lists or sequences (element type D28651D3).
    /// </summary>
    public static class SiApiArray_D28651D3
    {
        /// <summary>
        /// Kind 0 is a .NET array already, which is unwrapped; a host list or fast sequence is
        /// copied item by item, and a host failure becomes an exception of the given origin.
        /// </summary>
        internal unsafe static System.IO.Stream[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object) return (System.IO.Stream[])GenericMarshaler.ToObjInstance(arg->Value);

            if (arg->Kind == PyWrapperKind.List) return CreateArrayFromPyList(arg->Value, origin);

            if (arg->Kind == PyWrapperKind.FastSeq) return CreateArrayFromPySequence(arg->Value, origin);

            throw new NotSupportedException();
        }

        private static System.IO.Stream[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var res = new System.IO.Stream[count];
            for (int i = 0; i < count; ++i)
            {
                if (PyApiList_D28651D3.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }

        private static System.IO.Stream[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var res = new System.IO.Stream[count];
            for (int i = 0; i < count; ++i)
            {
                if (PyApiSeq_D28651D3.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }
    }
}
