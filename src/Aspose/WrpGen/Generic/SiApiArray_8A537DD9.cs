using System;
using System.IO;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

using Aspose.Email;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Bridge helpers that build Stream arrays from Python lists or sequences and check whether a
    /// Python object wraps a Stream array.
    /// </summary>
    public static class SiApiArray_8A537DD9
    {
        #region Functional Methods ...

        #region Private Helpers ...

        /// <summary>
        /// Builds a new array from a generic Python sequence. A Python error is turned into an
        /// exception for the given origin.
        /// </summary>
        internal static System.IO.Stream[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the Python side failed to measure the object, so the call
            // stops before any allocation.
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            System.IO.Stream[] res = new System.IO.Stream[count];
            for (int i = 0; i < count; ++i) 
            {
                System.IO.Stream item;
                // A failed item read aborts the whole conversion, so a partly filled array is
                // never returned.
                if (PyApiSeq_8A537DD9.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }

            return res;
        }

        /// <summary>
        /// Same as the sequence variant, but it reads length and items through the list-specific
        /// calls.
        /// </summary>
        internal static System.IO.Stream[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            System.IO.Stream[] res = new System.IO.Stream[count];
            for (int i = 0; i < count; ++i)
            {
                System.IO.Stream item;
                if (PyApiList_8A537DD9.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }

            return res;
        }

        /// <summary>
        /// Kind 0 means the argument already wraps a CLR array, which is unwrapped and cast rather
        /// than copied. Lists and fast sequences are copied item by item.
        /// </summary>
        internal unsafe static System.IO.Stream[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object) return (System.IO.Stream[])GenericMarshaler.ToObjInstance(arg->Value);

            if (arg->Kind == PyWrapperKind.List) return CreateArrayFromPyList(arg->Value, origin);

            if (arg->Kind == PyWrapperKind.FastSeq) return CreateArrayFromPySequence(arg->Value, origin);

            // Any other wrapper kind cannot become a Stream array.
            throw new NotSupportedException();
        }

        #endregion

        #region Exported Methods ...

        /// <summary>
        /// Verifies whether an arbitrary instance of Python type can be passed by reference as an
        /// argument of the self type.
        /// </summary>
        /// <param name="iarg_0">
        /// A Python pointer to an arbitrary instance of Python type.
        /// </param>
        /// <returns>
        /// TRUE, if the given object can be passed by reference as an argument of the self type,
        /// otherwise FALSE.
        /// </returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is System.IO.Stream[]) ? 1 : 0;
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

        #endregion

        #endregion
    }
}
