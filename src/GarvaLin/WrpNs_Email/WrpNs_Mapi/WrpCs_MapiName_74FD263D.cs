/*
 * Exposes MapiNamedProperty to native callers through five constructors, four property getters and
 * btp_ functions that test, convert or describe handles against the type. The constructors differ
 * in their arguments. Two take a long plus either a string or a second long, each with a GUID and
 * a byte array. Two others take a tag provider, a PidLid or PidName descriptor and a variant
 * value. The getters cast the self handle back and convert each value by its type. Every body
 * catches all exceptions so none crosses the UnmanagedCallersOnly boundary; non-interrupt
 * exceptions go to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using DtorHandle = System.IntPtr;
using SelfType = Aspose.Email.Mapi.MapiNamedProperty;
using TagProvider = Aspose.Email.Mapi.INamedPropertyTagProvider;
using PidLidDescriptor = Aspose.Email.Mapi.PidLidPropertyDescriptor;
using PidNameDescriptor = Aspose.Email.Mapi.PidNamePropertyDescriptor;

public static class WrpCs_MapiName_74FD263D
{
	[UnmanagedCallersOnly(EntryPoint = "ctor_000_4")]
	public static DtorHandle ctor_000_MapiNamedProperty()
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

	[UnmanagedCallersOnly(EntryPoint = "ctor_001_4")]
	public static unsafe DtorHandle ctor_001_MapiNamedProperty(long iarg_0, PyStringArg* iarg_1, byte* iarg_2, PyBytesArg* iarg_3)
	{
		try
		{
			// The string, GUID and byte array are all converted before the constructor runs, so a
			// failed conversion is reported and no property is built.
			string x1 = GenericMarshaler.ToString(iarg_1);
			var iarg_2_intermed = GenericMarshaler.ToGuid(iarg_2);
			byte[] x3 = GenericMarshaler.ToBytes(iarg_3);
			// The first long is passed through without conversion, since primitive values cross
			// the boundary as they are.
			var x5 = new SelfType(iarg_0, x1, iarg_2_intermed, x3);
			return GenericMarshaler.FromNotNullInstance(x5);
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

	[UnmanagedCallersOnly(EntryPoint = "ctor_002_4")]
	public static unsafe DtorHandle ctor_002_MapiNamedProperty(long iarg_0, long iarg_1, byte* iarg_2, PyBytesArg* iarg_3)
	{
		try
		{
			var iarg_2_intermed = GenericMarshaler.ToGuid(iarg_2);
			byte[] x3 = GenericMarshaler.ToBytes(iarg_3);
			// This has the same shape as the previous constructor, with a second long in place of
			// the string.
			var x5 = new SelfType(iarg_0, iarg_1, iarg_2_intermed, x3);
			return GenericMarshaler.FromNotNullInstance(x5);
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

	[UnmanagedCallersOnly(EntryPoint = "ctor_003_4")]
	public static unsafe DtorHandle ctor_003_MapiNamedProperty(VariantArg* iarg_0, DtorHandle iarg_1, VariantArg* iarg_2)
	{
		try
		{
			// The provider is converted from a variant through ToTwinOrgnInstance typed as
			// INamedPropertyTagProvider. Then the descriptor handle is cast and the value variant
			// converted, all before construction.
			var iarg_0_dual = GenericMarshaler.ToTwinOrgnInstance<TagProvider, RwpCs_INamedPr_73D839A1>(iarg_0);
			// A handle that is not a PidLidPropertyDescriptor throws InvalidCastException here; it
			// is reported and a zero handle returned.
			var x1 = (PidLidDescriptor)GenericMarshaler.ToObjInstance(iarg_1);
			var iarg_2_var = VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt);
			var x4 = new SelfType(iarg_0_dual, x1, iarg_2_var);
			return GenericMarshaler.FromNotNullInstance(x4);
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

	[UnmanagedCallersOnly(EntryPoint = "ctor_004_4")]
	public static unsafe DtorHandle ctor_004_MapiNamedProperty(VariantArg* iarg_0, DtorHandle iarg_1, VariantArg* iarg_2)
	{
		try
		{
			var iarg_0_dual = GenericMarshaler.ToTwinOrgnInstance<TagProvider, RwpCs_INamedPr_73D839A1>(iarg_0);
			// The descriptor type is the only difference from ctor_003, so native callers choose
			// the PidLid or PidName form by entry point rather than by argument.
			var x1 = (PidNameDescriptor)GenericMarshaler.ToObjInstance(iarg_1);
			var iarg_2_var = VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt);
			var x4 = new SelfType(iarg_0_dual, x1, iarg_2_var);
			return GenericMarshaler.FromNotNullInstance(x4);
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

	[UnmanagedCallersOnly(EntryPoint = "get_NameId_004#0")]
	public static DtorHandle get_NameId(DtorHandle self)
	{
		try
		{
			var x0 = (SelfType)GenericMarshaler.ToObjInstance(self);
			// NameId and Oom are strings and go through FromString; Guid uses FromGuid, and Kind
			// is returned directly as an int.
			string rvo = x0.NameId;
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

	[UnmanagedCallersOnly(EntryPoint = "get_Kind_004#1")]
	public static int get_Kind(DtorHandle self)
	{
		try
		{
			var x0 = (SelfType)GenericMarshaler.ToObjInstance(self);
			// Kind is returned as a plain int; either failure path returns default, which is 0.
			return x0.Kind;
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

	[UnmanagedCallersOnly(EntryPoint = "get_Oom_004#2")]
	public static DtorHandle get_Oom(DtorHandle self)
	{
		try
		{
			var x0 = (SelfType)GenericMarshaler.ToObjInstance(self);
			string rvo = x0.Oom;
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

	[UnmanagedCallersOnly(EntryPoint = "get_Guid_004#3")]
	public static DtorHandle get_Guid(DtorHandle self)
	{
		try
		{
			var x0 = (SelfType)GenericMarshaler.ToObjInstance(self);
			var rvo = x0.Guid;
			return GenericMarshaler.FromGuid(rvo);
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_4")]
	public static unsafe int btp_CastTo(VariantArg* iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			object r0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// The result is 1 for null or a matching instance, 0 for another type and -1 on
			// failure; a null input still writes its converted handle.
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_4")]
	public static unsafe int btp_CastAs(DtorHandle iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			// Unlike btp_CastTo, this takes a handle, not a variant, and has no null branch; a
			// mismatch leaves the output unwritten.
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
	[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_4")]
	public static int btp_IsAssignable(DtorHandle iarg_0)
	{
		try
		{
			object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (instance is SelfType) ? (1) : (0);
		}
		catch (PyInterruptContextException)
		{
			// The interrupt path also returns -1, but without a report.
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_4")]
	public static unsafe int btp_ReInterpretObj(DtorHandle iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			object r0 = GenericMarshaler.ToObjInstance(iarg_0);
			// A wrong-typed handle throws here; the result is 0 after reporting, which is this
			// function's failure value.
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

	[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_4")]
	public static unsafe int btp_TypeOf(DtorHandle* oarg_0)
	{
		try
		{
			// The output holds a handle to the Type object; the result is 1 on success and 0 on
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
