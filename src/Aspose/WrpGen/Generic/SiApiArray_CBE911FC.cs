/*
 * Turns an argument into a string array by its kind: a plain argument is already a .NET array and
 * is returned as it is, while a host list or host sequence has its length read once and then each
 * item read by index into a new array. Lists and sequences use separate length and item-read
 * entries. A negative answer from any host call marks a failure and throws the exception built
 * from the given origin, so the caller never gets a partial array.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Builds string arrays from a marshaled .NET array, a host list or a host sequence.
    /// </summary>
    public static class SiApiArray_CBE911FC
    {
        /// <summary>
        /// A failed length or item read throws under the given origin, so no partial array is
        /// returned.
        /// </summary>
        internal static string[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // Checking before allocating matters, because a negative size would make the array
            // allocation throw on its own.
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var items = new string[len];
            // With a length of 3, items 0, 1 and 2 are read in order.
            for (int i = 0; i < len; i++)
            {
                if (PyApiSeq_CBE911FC.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        internal static string[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var items = new string[len];
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_CBE911FC.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        internal static unsafe string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Plain)
            {
                // The handle is cast, not copied, so the caller shares the marshaled array.
                return (string[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any kind other than these three lands here.
            throw new NotImplementedException();
        }
    }
}
