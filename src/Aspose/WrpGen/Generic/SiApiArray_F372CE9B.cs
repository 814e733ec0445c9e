/*
 * Converts a Python list, a Python sequence or a wrapped .NET object into an object array, and
 * tests whether a wrapped instance is an object array. The conversion helpers throw the exception
 * PyExceptionFactory builds for origin when a length or an item cannot be read, and they also pass
 * origin to each per-item GetItem call. btp_IsAssignable instead returns codes and reports
 * exceptions other than PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_F372CE9B
    {
        /// <summary>
        /// Reads the length first and throws if it is negative, then fills a new array through
        /// PyApiSeq_F372CE9B.GetItem; a sequence of length 0 gives an empty array.
        /// </summary>
        internal static object[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            object[] ret = new object[length];
            for(int i = 0; i < length; ++i)
            {
                object item;
                if(PyApiSeq_F372CE9B.GetItem(obj, i, origin, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = item;
            }
            return ret;
        }
        
        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but for a Python list, using ListLength and
        /// PyApiList_F372CE9B.GetItem.
        /// </summary>
        internal static object[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            object[] ret = new object[length];
            for(int i = 0; i < length; ++i)
            {
                object item;
                if(PyApiList_F372CE9B.GetItem(obj, i, origin, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = item;
            }
            return ret;
        }
        
        /// <summary>
        /// An Object kind is unwrapped and cast to object[], a List or Sequence is copied into a
        /// new array, and any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe object[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if(arg->Kind == VariantKind.Object)
            {
                return (object[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return (object[])CreateArrayFromPyList(arg->Value, origin);
            }
            else if(arg->Kind == VariantKind.Sequence)
            {
                return (object[])CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Array covariance makes any array of a reference type pass the object[] test, so a
        /// wrapped string[] returns 1 as well; a non-array gives 0 and an error -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is object[]) ? 1 : 0;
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
