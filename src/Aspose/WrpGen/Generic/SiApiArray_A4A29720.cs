/*
 * Converts Python lists or sequences into int[] and reports whether a marshalled object is an
 * int[]. ToProtoArray dispatches by variant kind, either casting an existing object or calling the
 * list or sequence builder. Both builders throw the origin's exception when the length or an item
 * status is negative.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_A4A29720
	{
		internal static int[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			int[] array = new int[num];
			for (int i = 0; i < num; i++)
			{
				int item;
				int status = PyApiSeq_A4A29720.GetItem(obj, i, out item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}
		internal static int[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			int[] array = new int[num];
			for (int i = 0; i < num; i++)
			{
				int item;
				int status = PyApiList_A4A29720.GetItem(obj, i, out item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}
		/// <summary>
		/// An Object kind is cast directly, and a kind other than Object, List or Sequence throws
		/// NotImplementedException.
		/// </summary>
		internal unsafe static int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
			{
				return (int[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == VariantKind.List)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == VariantKind.Sequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 for an int[], 0 otherwise, and -1 on error. Only non-interrupt errors are
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				bool b = ((GenericMarshaler.ToNotNullInstance(arg_0) is int[]) ? true : false);
				return b ? 1 : 0;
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
