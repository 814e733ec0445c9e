/*
 * Builds MailMessage[] values from interop arguments. A variant already holding a managed object
 * is cast directly. A Python list or general sequence is read item by item into a new array
 * through the typed GetItem helpers. Failed length or item reads become exceptions from
 * PyExceptionFactory, built from the caller's origin. btp_IsAssignable tests whether a handle
 * holds a MailMessage[].
 */
using System;
using Aspose.WrpGen.Interop;

using MailMessage = Aspose.Email.MailMessage;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B80952C0
    {
        internal static MailMessage[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length means the read failed on the Python side; the exception built from
            // origin is thrown in its place, and no array is created.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new MailMessage[length];
            for (int i = 0; i < length; i++)
            {
                // Items are read in index order, and the first negative result stops the whole
                // build with an exception, so a partly filled array is never returned.
                if (PyApiSeq_B80952C0.GetItem(obj, i, out MailMessage value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = value;
            }

            return array;
        }

        internal static MailMessage[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new MailMessage[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_B80952C0.GetItem(obj, i, out MailMessage value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = value;
            }

            return array;
        }

        internal static unsafe MailMessage[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind chooses the path: Object is cast, List and Sequence are read element by
            // element, and any other kind throws NotSupportedException.
            if ((*arg).Kind == VariantKind.Object)
            {
                // The result of ToObjInstance is cast directly, so an object that isn't a
                // MailMessage[] throws InvalidCastException here.
                return (MailMessage[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                return (objInstance is MailMessage[]) ? PyBool.Truth : PyBool.False;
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
