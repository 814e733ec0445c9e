/*
 * Exposes MapiMessageParseException to native callers: two constructors hand back a handle to a
 * new instance, and the btp_ functions check, convert or describe a handle against that type. Each
 * body sits in try/catch because an exception leaving an UnmanagedCallersOnly method ends the
 * process. A PyInterruptContextException returns the failure value without a report, while any
 * other exception is passed to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using DtorHandle = System.IntPtr;
using SelfType = Aspose.Email.Mapi.MapiMessageParseException;

public static class WrpCs_MapiMess_41EB103E
{
	[UnmanagedCallersOnly(EntryPoint = "ctor_000_0")]
	public static DtorHandle ctor_000_MapiMessageParseException()
	{
		try
		{
			var x0 = new SelfType();
			return GenericMarshaler.FromNotNullInstance(x0);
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

	[UnmanagedCallersOnly(EntryPoint = "ctor_001_0")]
	public static unsafe DtorHandle ctor_001_MapiMessageParseException(PyStringArg* iarg_0)
	{
		try
		{
			// A failed string conversion is reported before any instance is built.
			string x0 = GenericMarshaler.ToString(iarg_0);
			var x1 = new SelfType(x0);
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_0")]
	public static unsafe int btp_CastTo(VariantArg* iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			object r0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// There are three outcomes: 1 for null or an instance of this type, 0 for another
			// type, and -1 on failure. Null counts as a successful cast and still fills the
			// output.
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_0")]
	public static unsafe int btp_CastAs(DtorHandle iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			// This takes a handle instead of a variant; a mismatch returns 0 and leaves the output
			// slot unwritten.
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
	[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_0")]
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

	[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_0")]
	public static unsafe int btp_ReInterpretObj(DtorHandle iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			object r0 = GenericMarshaler.ToObjInstance(iarg_0);
			// Here 0, not -1, marks failure: a handle of another type makes this cast throw
			// InvalidCastException, which is reported.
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

	[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_0")]
	public static unsafe int btp_TypeOf(DtorHandle* oarg_0)
	{
		try
		{
			// This hands back the Type object itself, not an instance; the result is 1 on success
			// and 0 on failure.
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
