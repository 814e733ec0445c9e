/*
 * Builds Guid arrays from native sequence and list objects and tests whether a handle holds a Guid
 * array. ToProtoArray picks a builder from the variant's Kind. Each builder reads the length,
 * fills a new array item by item through the matching GetItem helper, and turns a negative status
 * into an exception for the given origin.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable CS0472
 

namespace Aspose.WrpGen.Generic {
public static class SiApiArray_59F49626
{
	
	
	/// <summary>
	/// A negative length or item status throws at once; a length of 0 gives an empty array.
	/// </summary>
	internal static System.Guid[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		var size = PyApiUcol.SequenceLength.Value(obj);
		if (size < 0)
		throw PyExceptionFactory.FromOrigin(origin);
		var result = new System.Guid[size];
		for (Int32 i = 0; i < size; i += 1)
		{
			if (PyApiSeq_59F49626.GetItem(obj, i, out result[i]) < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		}
		return result;
	}
	
	internal static System.Guid[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		var size = PyApiUcol.ListLength.Value(obj);
		if (size < 0)
		throw PyExceptionFactory.FromOrigin(origin);
		var result = new System.Guid[size];
		for (Int32 i = 0; i < size; i += 1)
		{
			if (PyApiList_59F49626.GetItem(obj, i, out result[i]) < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		}
		return result;
	}
	
	/// <summary>
	/// Simple variants are cast straight to Guid[]; a Kind other than the three handled throws
	/// NotImplementedException.
	/// </summary>
	internal static unsafe System.Guid[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if ((*arg).Kind == VariantKind.Simple)
		return (System.Guid[])GenericMarshaler.ToObjInstance((*arg).Value);
		if ((*arg).Kind == VariantKind.PyList)
		return CreateArrayFromPyList((*arg).Value, origin);
		if ((*arg).Kind == VariantKind.PySequence)
		return CreateArrayFromPySequence((*arg).Value, origin);
		throw new NotImplementedException();
	}
	
	public static int btp_IsAssignable(
		/* Object */ IntPtr arg_0
	)
	{
		try
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Guid[])
				? 1 : 0;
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
