/*
 * Exposes MapiMessageReader to native callers. A reader is built from either a string or a
 * stream-like variant. The returned handle is then passed as self to the ReadMessage and
 * ReadAttachments entry points, which cast it back and wrap whatever the reader returns, and the
 * btp_ functions test or convert handles against the reader type. Every body catches all
 * exceptions so none crosses the UnmanagedCallersOnly boundary. Non-interrupt exceptions go to
 * ExchangeHost.ReportException, and each entry point returns its zero, default or -1 failure
 * value.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using DtorHandle = System.IntPtr;
using SelfType = Aspose.Email.Mapi.MapiMessageReader;

public static class WrpCs_MapiMess_C6612C1E
{
	[UnmanagedCallersOnly(EntryPoint = "ctor_000_2")]
	public static unsafe DtorHandle ctor_000_MapiMessageReader(PyStringArg* iarg_0)
	{
		try
		{
			// The string is converted first, so a failed conversion is reported and no reader is
			// created.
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

	[UnmanagedCallersOnly(EntryPoint = "ctor_001_2")]
	public static unsafe DtorHandle ctor_001_MapiMessageReader(VariantArg* iarg_0)
	{
		try
		{
			// WrpStream.ToProtoStream turns the variant into a stream before the constructor sees
			// it; a failure there is reported and returns a zero handle.
			var x0 = WrpStream.ToProtoStream(iarg_0);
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

	[UnmanagedCallersOnly(EntryPoint = "call_000_2")]
	public static DtorHandle call_000_ReadMessage(DtorHandle self)
	{
		try
		{
			// The self handle must come from one of the constructors above. A handle of another
			// type makes this cast throw, which is reported and yields a zero handle.
			var x0 = (SelfType)GenericMarshaler.ToObjInstance(self);
			var rvo = x0.ReadMessage();
			return GenericMarshaler.FromObjInstance(rvo);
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

	[UnmanagedCallersOnly(EntryPoint = "call_001_2")]
	public static DtorHandle call_000_ReadAttachments(DtorHandle self)
	{
		try
		{
			var x0 = (SelfType)GenericMarshaler.ToObjInstance(self);
			// This works like ReadMessage: it casts self, makes the call and wraps the returned
			// object as a handle; failure gives a zero handle.
			var rvo = x0.ReadAttachments();
			return GenericMarshaler.FromObjInstance(rvo);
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_2")]
	public static unsafe int btp_CastTo(VariantArg* iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			object r0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input is a successful cast returning 1; 0 means another type and -1 a
			// failure.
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_2")]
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
	[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_2")]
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

	[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_2")]
	public static unsafe int btp_ReInterpretObj(DtorHandle iarg_0, DtorHandle* oarg_1)
	{
		try
		{
			object r0 = GenericMarshaler.ToObjInstance(iarg_0);
			// A wrong-typed handle throws InvalidCastException here, so the result is 0 after
			// reporting rather than a mismatch code.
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

	[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_2")]
	public static unsafe int btp_TypeOf(DtorHandle* oarg_0)
	{
		try
		{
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
