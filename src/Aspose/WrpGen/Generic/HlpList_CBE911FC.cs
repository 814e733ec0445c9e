/*
 * Copies a foreign sequence or list, given as a handle, into a new List<string> of the same length
 * by reading the items one at a time. The two methods differ only in their length and item
 * accessors. Each treats a negative status from either accessor as a failure and throws the
 * exception PyExceptionFactory builds for the given origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal static class HlpList_CBE911FC
	{
		internal static List<global::System.String>/*List[String]*/ CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			// Zero is not a failure: an empty input returns an empty list.
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<global::System.String>/*List[String]*/ result = new List<global::System.String>/*List[String]*/(length);
			for (int i = 0; i < length; ++i)
			{
				global::System.String/*String*/ str;
				if (PyApiSeq_CBE911FC.GetItem(obj, i, out str) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result.Add(str);
			}
			return result;
		}
		
		internal static List<global::System.String>/*List[String]*/ CreateListFromPyList(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<global::System.String>/*List[String]*/ result = new List<global::System.String>/*List[String]*/(length);
			for (int i = 0; i < length; ++i)
			{
				global::System.String/*String*/ str;
				if (PyApiList_CBE911FC.GetItem(obj, i, out str) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result.Add(str);
			}
			return result;
		}
	}
}
