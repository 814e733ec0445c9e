/*
 * Exposes a GraphMessagePageInfo's items and next page to a foreign caller as object handles,
 * along with the same type test, cast and reinterpret functions used for the other wrapped types.
 * Each function marshals self from a handle, reads one value or tests the type, and sends any
 * non-interrupt exception to ExchangeHost.ReportException before returning the default or an error
 * code.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using OleVariant = Aspose.WrpGen.Interop.VariantArg;

using Aspose.Email.Clients.Graph;
using Aspose.Email.Clients;

#nullable enable

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
public static unsafe class WrpCs_GraphMes_17E9D354
	{
	/// <summary>
	/// Items is handed over as one object handle, not element by element.
	/// </summary>
	public static nint get_Items(nint self)
		{
		try
			{
			return GenericMarshaler.FromObjInstance
				(
				((GraphMessagePageInfo)GenericMarshaler.ToObjInstance(self)).Items
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	/// <summary>
	/// NextPage is read through the PageInfo base type after first casting to GraphMessagePageInfo,
	/// so self must hold a GraphMessagePageInfo even though the property is reachable on PageInfo.
	/// </summary>
	public static nint get_NextPage(nint self)
		{
		try
			{
			return GenericMarshaler.FromObjInstance
				(
				((PageInfo)(GraphMessagePageInfo)GenericMarshaler.ToObjInstance(self)).NextPage
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	/// <summary>
	/// Result codes: 1 with a handle for a GraphMessagePageInfo or for an empty variant, 0 for
	/// another type, -1 after an exception.
	/// </summary>
	public static int btp_CastTo(OleVariant* iarg_0, nint* oarg_1)
		{
		try
			{
			object value_ = GenericMarshaler.ToDualGensInstance(iarg_0);
			if(value_ == null)
				{*oarg_1 = GenericMarshaler.FromObjInstance(value_); return 1;}
			if(value_ is GraphMessagePageInfo obj)
				{*oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;}
			return 0;
			}
		catch(PyInterruptContextException)
			{
			return -1;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
		}

	public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
		try
			{
			// A non-matching object gives 0 and leaves oarg_1 as it was.
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is GraphMessagePageInfo obj)
				{*oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;}
			return 0;
			}
		catch(PyInterruptContextException)
			{
			return -1;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
		}

	/// <summary>
	/// A failure is reported and returns -1.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
		{
		try
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is GraphMessagePageInfo ? 1 : 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc_)
		{
			ExchangeHost.ReportException(exc_);
			return -1;
		}
	}

	/// <summary>
	/// Here 0 signals a failed hard cast, not the type-mismatch answer it means in btp_CastAs.
	/// </summary>
	public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
		try
			{
			*oarg_1 = GenericMarshaler.FromObjInstance(
									(GraphMessagePageInfo)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
			}
		catch(PyInterruptContextException)
			{
			return 0;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

	/// <summary>
	/// Writes a handle to typeof(GraphMessagePageInfo) for the caller to compare or inspect.
	/// </summary>
	public static int btp_TypeOf(nint* oarg_0)
		{
		try
			{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GraphMessagePageInfo));
			return 1;
			}
		catch(PyInterruptContextException)
			{
			return 0;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

	}
}
