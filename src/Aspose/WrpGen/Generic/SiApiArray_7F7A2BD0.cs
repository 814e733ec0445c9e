/*
 * Converts Python list or sequence arguments into managed LogEntry arrays and answers whether an
 * object is such an array. ToProtoArray dispatches on the variant kind, either casting a native
 * value or copying items one by one through the list or sequence accessors, and throws the
 * origin's exception when any Python-side length or item read fails.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;



namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// class to gateway for parameters of method arguments at generics
    /// </summary>
    public static class SiApiArray_7F7A2BD0
    {



        #region Python object extensions needed for array core support

        #region Arguments to array converter class

        /// <summary>
        /// Reads the sequence length first and sizes the result from it; a negative length or a
        /// negative status from PyApiSeq_7F7A2BD0.GetItem throws the exception for origin, so no
        /// partly filled array is returned. For a length 3 sequence, items 0, 1 and 2 are written
        /// in order.
        /// </summary>
        internal static Aspose.Email.Tools.Logging.LogEntry[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 len = PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);;
            } 
            Aspose.Email.Tools.Logging.LogEntry[] result = new Aspose.Email.Tools.Logging.LogEntry[len];
            for(Int32 i = 0; i < len; i++)
            {
                if(PyApiSeq_7F7A2BD0.GetItem(obj, i, out result[i]) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);;
                }
            }
            return result;
        }


		/// <summary>
		/// List counterpart of CreateArrayFromPySequence, using the list length and
		/// PyApiList_7F7A2BD0.GetItem with the same failure rule.
		/// </summary>
		internal static Aspose.Email.Tools.Logging.LogEntry[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 len = PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);;
            } 
            Aspose.Email.Tools.Logging.LogEntry[] result = new Aspose.Email.Tools.Logging.LogEntry[len];
            for(Int32 i = 0; i < len; i++)
            {
                if(PyApiList_7F7A2BD0.GetItem(obj, i, out result[i]) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);;
                }
            }
            return result;
        }
        #endregion


        /// <summary>
        /// Kinds other than Native, List and Sequence throw NotSupportedException, which is not
        /// turned into the origin's exception.
        /// </summary>
        internal static unsafe Aspose.Email.Tools.Logging.LogEntry[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Native)
            {
                return (Aspose.Email.Tools.Logging.LogEntry[])GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == VariantKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == VariantKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        #endregion

     
        
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
          {
            try
            {
                    // Gives 1 for an array of LogEntry and 0 for any other object; a
                    // PyInterruptContextException gives -1 without being reported.
                    return (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Tools.Logging.LogEntry[] != null ? 1 : 0);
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
