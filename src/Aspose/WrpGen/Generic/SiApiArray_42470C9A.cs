/*
 * Converts a wrapped managed value, a Python list or a Python sequence into a LogEntry array, and
 * tests whether a marshaled object is such an array. ToProtoArray picks the conversion by argument
 * kind. The two builders copy items one at a time and raise an exception built from the given
 * origin whenever Python reports an error.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Smtp;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Email.Mapi;
using Aspose.Email.Tools;
using Aspose.Email.Clients;
using Aspose.Email.Tools.Logging;
using Aspose.Email;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_42470C9A 
    {
        /// <summary>
        /// A negative length or a failed item fetch signals a Python error, which is thrown from
        /// origin, and the partly filled array is dropped.
        /// </summary>
        internal static LogEntry[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            LogEntry[] arr = new LogEntry[length];
            for (int i = 0; i < length; ++i) {
                if (PyApiSeq_42470C9A.GetItem(obj, i, out var ele) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = ele;
            }
            return arr;
        }
        /// <summary>
        /// This mirrors CreateArrayFromPySequence but uses the list length and list item APIs.
        /// </summary>
        internal static LogEntry[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            LogEntry[] arr = new LogEntry[length];
            for (int i = 0; i < length; ++i) {
                if (PyApiList_42470C9A.GetItem(obj, i, out var ele) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = ele;
            }
            return arr;
        }
        /// <summary>
        /// A Value kind is cast directly without copying items; any kind other than value, list or
        /// sequence throws NotImplementedException.
        /// </summary>
        internal unsafe static LogEntry[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == MarshalKind.Value) {
                return (LogEntry[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == MarshalKind.PyList) {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == MarshalKind.PySequence) {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 for a LogEntry array and 0 otherwise. It returns -1 on an interruption or any
        /// other exception, and only the latter is reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is LogEntry[] ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
