/*
 * Converts a Python-side argument into a .NET int array, and answers whether a wrapped object is
 * an int array. ToProtoArray looks at the VariantArg kind: a managed object is cast directly,
 * while a Python list or generic sequence is copied element by element after its length is read.
 * Any negative status from the length or item calls becomes a .NET exception built from the
 * origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_1C150A13
    {
        internal static int[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value.Invoke(obj);
            // A negative count means the Python call failed, so the pending error is raised as an
            // exception instead of allocating an array.
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            int[] tmp = new int[count];
            for (int i = 0; i < count; i++)
            {
                int item;
                if (PyApiSeq_1C150A13.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

// Items are copied in order, so index i in the array matches index i in the Python object.
tmp[i] = item;
            }
            return tmp;
        }

internal static int[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value.Invoke(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            int[] tmp = new int[count];
            for (int i = 0; i < count; i++)
            {
                int item;
                if (PyApiList_1C150A13.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

tmp[i] = item;
            }
            return tmp;
        }

internal static int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.Gc)
            {
                return (int[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantArgKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantArgKind.Seq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Kinds other than Gc, List and Seq have no conversion here.
            throw new NotImplementedException();
        }
		
		public static int btp_IsAssignable
		(nint iarg_0
		)
		{
			// Returns 1 or 0 for the type test and -1 on any exception; only non-interrupt
			// exceptions are passed to ExchangeHost.ReportException.
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is int[] ? 1 : 0;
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
