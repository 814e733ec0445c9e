/*
 * Lets a foreign caller create a GraphQueryBuilder, read its IsRead member as an object handle,
 * and test, cast or reinterpret handles as that type. The functions follow the shared pattern:
 * they marshal through GenericMarshaler, and they report non-interrupt exceptions through
 * ExchangeHost.ReportException before returning a default value or code.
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
public static unsafe class WrpCs_GraphQue_1A5609E6
	{
	/// <summary>
	/// FromNotNullInstance fits a freshly constructed object, which cannot be null; a throwing
	/// constructor yields a zero handle after the report.
	/// </summary>
	public static nint ctor_000_GraphQueryBuilder()
		{
		try
			{
			return GenericMarshaler.FromNotNullInstance(new GraphQueryBuilder());
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	/// <summary>
	/// IsRead is returned through FromObjInstance as an object handle, not as an int like
	/// GraphClient's Timeout.
	/// </summary>
	public static nint get_IsRead(nint self)
		{
		try
			{
			return GenericMarshaler.FromObjInstance
				(
				((GraphQueryBuilder)GenericMarshaler.ToObjInstance(self)).IsRead
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	public static int btp_CastTo(OleVariant* iarg_0, nint* oarg_1)
		{
		try
			{
			object value_ = GenericMarshaler.ToDualGensInstance(iarg_0);
			// An empty variant succeeds with a handle made from null; otherwise only a
			// GraphQueryBuilder gives 1, and any other type gives 0.
			if(value_ == null)
				{*oarg_1 = GenericMarshaler.FromObjInstance(value_); return 1;}
			if(value_ is GraphQueryBuilder obj)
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
			// Returns 1 with the re-marshaled object on a match, 0 on a mismatch and -1 after an
			// exception.
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is GraphQueryBuilder obj)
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
			return GenericMarshaler.ToNotNullInstance(iarg_0) is GraphQueryBuilder ? 1 : 0;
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
	/// A handle to another type makes the cast throw, which is reported and gives 0.
	/// </summary>
	public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
		try
			{
			*oarg_1 = GenericMarshaler.FromObjInstance(
									(GraphQueryBuilder)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
			}
		catch(PyInterruptContextException)
			{
			return 0;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

	/// <summary>
	/// Writes a handle to typeof(GraphQueryBuilder); 1 on success, 0 only after an exception.
	/// </summary>
	public static int btp_TypeOf(nint* oarg_0)
		{
		try
			{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GraphQueryBuilder));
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
