/*
 * Builds object?[] arrays from Python lists or sequences, or accepts an existing array, for
 * callers that hold a VariantArg. Also answers whether a handle's instance is an object?[]. The
 * builders read the length first, allocate the array, then fetch each item through the list or
 * sequence API, passing origin to each fetch as well as to the exception thrown on failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_AB001DF4
    {
        /// <summary>
        /// A negative length or a failed item fetch throws the exception built for origin. A length
        /// of 0 gives an empty array.
        /// </summary>
        internal static object?[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int _length_1 = PyApiUcol.SequenceLength.Value(obj);
            if (_length_1 < 0) throw PyExceptionFactory.FromOrigin(origin);
            object?[] _result_2 = new object?[_length_1];
            for (int i_1 = 0; i_1 < _length_1; i_1++) {
                if (PyApiSeq_AB001DF4.GetItem(obj, i_1, origin, out var _elt_2) < 0) throw PyExceptionFactory.FromOrigin(origin);
                _result_2[i_1] = _elt_2;
            }

            return _result_2;
        }

        internal static object?[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int _length_1 = PyApiUcol.ListLength.Value(obj);
            if (_length_1 < 0) throw PyExceptionFactory.FromOrigin(origin);
            object?[] _result_2 = new object?[_length_1];
            for (int i_1 = 0; i_1 < _length_1; i_1++) {
                if (PyApiList_AB001DF4.GetItem(obj, i_1, origin, out var _elt_2) < 0) throw PyExceptionFactory.FromOrigin(origin);
                _result_2[i_1] = _elt_2;
            }

            return _result_2;
        }

        /// <summary>
        /// The Object kind is cast to the existing array, List and Sequence build a new one, and
        /// other kinds throw NotSupportedException. origin has no default value here.
        /// </summary>
        internal static unsafe object?[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object) return (object?[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.List) return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantKind.Sequence) return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException("unsupported argument kind");
        }

        /// <summary>
        /// Returns 1 when the instance is an object?[], 0 otherwise, and -1 on an exception. Array
        /// covariance makes any array of a reference type, such as ExtendedProperty[], pass this
        /// test.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is object?[] ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
