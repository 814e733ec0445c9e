/*
 * Exposes MapiMessagePropertyStream to native callers: one constructor builds a stream from a
 * handle to a MapiMessageItemBase, and the btp_ functions test, convert or describe handles
 * against the stream type. Each body catches every exception so none leaves the
 * UnmanagedCallersOnly boundary. A PyInterruptContextException gives the failure value without a
 * report; other exceptions are reported through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using DtorHandle = System.IntPtr;
using SelfType = Aspose.Email.Mapi.MapiMessagePropertyStream;
using MessageItemBase = Aspose.Email.Mapi.MapiMessageItemBase;

public static class WrpCs_MapiMess_A8948201
{
	[UnmanagedCallersOnly(EntryPoint = "ctor_000_1")]
	public static DtorHandle ctor_000_MapiMessagePropertyStream(DtorHandle iarg_0)
	{
		try
		{
			// The explicit cast throws InvalidCastException when the handle holds an object not
			// derived from MapiMessageItemBase. That exception is reported, a zero handle is
			// returned and no stream is built.
			var x0 = (MessageItemBase)GenericMarshaler.ToObjInstance(iarg_0);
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_1")]
	public static unsafe int btp_CastTo(VariantArg* iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			object r0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null variant counts as success: 1 is returned and its converted handle written,
			// just as for a matching instance. Another type gives 0.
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_1")]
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
	[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_1")]
	public static int btp_IsAssignable(DtorHandle iarg_0)
	{
		try
		{
			object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			// The -1 result also comes back, unreported, on PyInterruptContextException.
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

	[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_1")]
	public static unsafe int btp_ReInterpretObj(DtorHandle iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			object r0 = GenericMarshaler.ToObjInstance(iarg_0);
			// A handle of the wrong type throws here and returns 0, which is this function's
			// failure value.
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

	[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_1")]
	public static unsafe int btp_TypeOf(DtorHandle* oarg_0)
	{
		try
		{
			// The output receives a handle to the Type object, not to any instance.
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
