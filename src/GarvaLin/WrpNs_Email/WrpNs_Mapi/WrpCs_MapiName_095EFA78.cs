/*
 * Exposes MapiNamedPropertyMappingStorage to native callers. A parameterless constructor gives a
 * handle that later calls pass as self to add mappings, ask for the next free property id, and
 * read Name and Content. The btp_ functions test, convert or describe handles against the storage
 * type. Each body catches every exception so none crosses the UnmanagedCallersOnly boundary; a
 * PyInterruptContextException returns the failure value unreported, and other exceptions go to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using DtorHandle = System.IntPtr;
using SelfType = Aspose.Email.Mapi.MapiNamedPropertyMappingStorage;

public static class WrpCs_MapiName_095EFA78
{
	[UnmanagedCallersOnly(EntryPoint = "ctor_000_3")]
	public static DtorHandle ctor_000_MapiNamedPropertyMappingStorage()
	{
		try
		{
			var x1 = new SelfType();
			return GenericMarshaler.FromNotNullInstance(x1);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "call_000_3")]
	public static unsafe void call_000_AddNamedPropertyMapping(DtorHandle self, DtorHandle iarg_0, long iarg_1, byte* iarg_2)
	{
		try
		{
			// Both the storage and the property come in as handles and are cast. A handle of the
			// wrong type throws and is reported, and the mapping is not added.
			var x0 = (SelfType)GenericMarshaler.ToObjInstance(self);
			var x1 = (Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_0);
			// All arguments are converted before AddNamedPropertyMapping runs, so a conversion
			// failure never reaches the storage.
			var iarg_2_intermed = GenericMarshaler.ToGuid(iarg_2);
			// Nothing is returned, so a native caller cannot tell success from a caught exception
			// by the call's result.
			x0.AddNamedPropertyMapping(x1, iarg_1, iarg_2_intermed);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "call_001_3")]
	public static unsafe void call_001_AddNamedPropertyMapping(DtorHandle self, DtorHandle iarg_0, PyStringArg* iarg_1, byte* iarg_2)
	{
		try
		{
			var x0 = (SelfType)GenericMarshaler.ToObjInstance(self);
			var x1 = (Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_0);
			// This matches the numeric overload except that the second argument is a string
			// converted here instead of a long.
			var x2 = GenericMarshaler.ToString(iarg_1);
			var iarg_2_intermed = GenericMarshaler.ToGuid(iarg_2);
			x0.AddNamedPropertyMapping(x1, x2, iarg_2_intermed);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "call_002_3")]
	public static long call_000_GetNextAvailablePropertyId(DtorHandle self, int iarg_0)
	{
		try
		{
			var x0 = (SelfType)GenericMarshaler.ToObjInstance(self);
			// The int is cast straight to MapiPropertyType, and C# does not check enum casts, so
			// any int value passes through to GetNextAvailablePropertyId.
			var x1 = (Aspose.Email.Mapi.MapiPropertyType)iarg_0;
			return x0.GetNextAvailablePropertyId(x1);
		}
		catch (PyInterruptContextException)
		{
			// Both failure paths return 0.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "get_Name_003#0")]
	public static DtorHandle get_Name(DtorHandle self)
	{
		try
		{
			var x0 = (SelfType)GenericMarshaler.ToObjInstance(self);
			string rvo = x0.Name;
			// Name is a string and goes through FromString, while Content below is typed object
			// and goes through VariantMarshaler.FromVariant.
			return GenericMarshaler.FromString(rvo, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "get_Content_003#1")]
	public static DtorHandle get_Content(DtorHandle self)
	{
		try
		{
			var x0 = (SelfType)GenericMarshaler.ToObjInstance(self);
			object rvo = x0.Content;
			return VariantMarshaler.FromVariant(rvo, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_3")]
	public static unsafe int btp_CastTo(VariantArg* iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			object r0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// The result is 1 for null or a matching instance, 0 for another type and -1 on
			// failure; null writes its converted handle too.
			if (r0 == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(r0);
				return 1;
			}
			if (r0 is SelfType r1)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(r1);
				return 1;
			}
			return 0;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_3")]
	public static unsafe int btp_CastAs(DtorHandle iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			object x0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (x0 is SelfType x1)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(x1);
				return 1;
			}
			return 0;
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

	/// <summary>
	/// A failure is reported and returns -1.
	/// </summary>
	[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_3")]
	public static int btp_IsAssignable(DtorHandle iarg_0)
	{
		try
		{
			object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (instance is SelfType) ? (1) : (0);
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

	[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_3")]
	public static unsafe int btp_ReInterpretObj(DtorHandle iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			object r0 = GenericMarshaler.ToObjInstance(iarg_0);
			// A wrong-typed handle throws here and returns 0 after reporting.
			var instance = (SelfType)r0;
			*oarg_1 = GenericMarshaler.FromObjInstance(instance);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_3")]
	public static unsafe int btp_TypeOf(DtorHandle* oarg_0)
	{
		try
		{
			// The output is a handle to the Type object; the result is 1 on success and 0 on
			// failure.
			var t = typeof(SelfType);
			*oarg_0 = GenericMarshaler.FromObjInstance(t);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
