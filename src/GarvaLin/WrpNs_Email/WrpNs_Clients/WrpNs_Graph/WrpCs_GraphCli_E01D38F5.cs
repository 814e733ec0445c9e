/*
 * Exposes GraphClient's static factories, its properties and a set of type checks as flat static
 * functions that a foreign caller invokes with raw pointers and nint handles. Each function turns
 * its inputs into managed values through GenericMarshaler, calls into GraphClient, and turns the
 * result back into a handle, string or int. All of them share one error scheme: an interrupt
 * exception yields the default value unreported, while any other exception goes to
 * ExchangeHost.ReportException and also yields the default. A zero result can therefore mean
 * either a real zero or a failure. Instance functions expect self to be a handle whose object is a
 * GraphClient, otherwise the cast throws and is reported.
 */
using System;
using System.Threading;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using OleVariant = Aspose.WrpGen.Interop.VariantArg;

using Aspose.Email.Clients.Graph;
using Aspose.Email.Clients;

#nullable enable

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
public static unsafe class WrpCs_GraphCli_E01D38F5
	{
	/// <summary>
	/// Overload 000 reads the variant as an IMultipleServicesTokenProvider and the second argument
	/// as a string, and returns the new client as a handle, or a zero handle after a failure.
	/// </summary>
	public static nint call_000_GetClient(OleVariant* iarg_0, PyStringArg* iarg_1)
		{
		try
			{
			return GenericMarshaler.FromObjInstance
				(
				GraphClient.GetClient
					(
					GenericMarshaler.ToDualGensInstance<IMultipleServicesTokenProvider>(iarg_0),
					GenericMarshaler.ToString(iarg_1)
					)
				);
			}
		catch(PyInterruptContextException)
			{
			// An interrupt is not passed to ReportException, so the zero handle is the only sign
			// of it here.
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	/// <summary>
	/// Same as call_000_GetClient except that the variant must convert to an ITokenProvider.
	/// </summary>
	public static nint call_001_GetClient(OleVariant* iarg_0, PyStringArg* iarg_1)
		{
		try
			{
			return GenericMarshaler.FromObjInstance
				(
				GraphClient.GetClient
					(
					GenericMarshaler.ToDualGensInstance<ITokenProvider>(iarg_0),
					GenericMarshaler.ToString(iarg_1)
					)
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	/// <summary>
	/// The value GetClientAsync returns is not awaited here; it is marshaled as an object handle as
	/// it is, so waiting for it is left to whoever holds the handle.
	/// </summary>
	public static nint call_000_GetClientAsync(OleVariant* iarg_0, PyStringArg* iarg_1)
		{
		try
			{
			return GenericMarshaler.FromObjInstance
				(
				GraphClient.GetClientAsync
					(
					GenericMarshaler.ToDualGensInstance<IMultipleServicesTokenProvider>(iarg_0),
					GenericMarshaler.ToString(iarg_1)
					)
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	public static nint call_001_GetClientAsync(OleVariant* iarg_0, PyStringArg* iarg_1)
		{
		try
			{
			return GenericMarshaler.FromObjInstance
				(
				GraphClient.GetClientAsync
					(
					GenericMarshaler.ToDualGensInstance<ITokenProvider>(iarg_0),
					GenericMarshaler.ToString(iarg_1)
					)
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	/// <summary>
	/// Timeout passes through as a plain int with no conversion; after a failure the 0 returned
	/// cannot be told apart from a timeout of 0.
	/// </summary>
	public static int get_Timeout(nint self)
		{
		try
			{
			return ((GraphClient)GenericMarshaler.ToObjInstance(self)).Timeout;
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	/// <summary>
	/// Setters return nothing, so a failed cast of self or a rejected value is visible only through
	/// ReportException.
	/// </summary>
	public static void set_Timeout(nint self, int iarg_0)
		{
		try
			{
			((GraphClient)GenericMarshaler.ToObjInstance(self)).Timeout = iarg_0;
			}
		catch(PyInterruptContextException)
			{
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

	/// <summary>
	/// The provider the client currently holds goes back as an object handle; this property and
	/// TokenProvider are set separately, matching the two GetClient overloads.
	/// </summary>
	public static nint get_MultipleServicesTokenProvider(nint self)
		{
		try
			{
			return GenericMarshaler.FromObjInstance
				(
				((GraphClient)GenericMarshaler.ToObjInstance(self)).MultipleServicesTokenProvider
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	/// <summary>
	/// The variant is converted with ToDualGensInstance to the interface type, the same route
	/// GetClient uses for its provider argument.
	/// </summary>
	public static void set_MultipleServicesTokenProvider(nint self, OleVariant* iarg_0)
		{
		try
			{
			((GraphClient)GenericMarshaler.ToObjInstance(self)).MultipleServicesTokenProvider =
				GenericMarshaler.ToDualGensInstance<IMultipleServicesTokenProvider>(iarg_0);
			}
		catch(PyInterruptContextException)
			{
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

	public static nint get_TokenProvider(nint self)
		{
		try
			{
			return GenericMarshaler.FromObjInstance
				(
				((GraphClient)GenericMarshaler.ToObjInstance(self)).TokenProvider
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	public static void set_TokenProvider(nint self, OleVariant* iarg_0)
		{
		try
			{
			((GraphClient)GenericMarshaler.ToObjInstance(self)).TokenProvider =
				GenericMarshaler.ToDualGensInstance<ITokenProvider>(iarg_0);
			}
		catch(PyInterruptContextException)
			{
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

	/// <summary>
	/// The string goes back through FromString with PyExceptionOrigin.PyInterrupt as its error
	/// origin, while the object getters use FromObjInstance.
	/// </summary>
	public static nint get_TenantId(nint self)
		{
		try
			{
			return GenericMarshaler.FromString
				(
				((GraphClient)GenericMarshaler.ToObjInstance(self)).TenantId,
				PyExceptionOrigin.PyInterrupt
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	/// <summary>
	/// Self is cast before the argument is converted, and if GenericMarshaler.ToString throws, the
	/// setter is never called and the exception is reported.
	/// </summary>
	public static void set_TenantId(nint self, PyStringArg* iarg_0)
		{
		try
			{
			((GraphClient)GenericMarshaler.ToObjInstance(self)).TenantId =
				GenericMarshaler.ToString(iarg_0);
			}
		catch(PyInterruptContextException)
			{
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

	public static nint get_ResourceId(nint self)
		{
		try
			{
			return GenericMarshaler.FromString
				(
				((GraphClient)GenericMarshaler.ToObjInstance(self)).ResourceId,
				PyExceptionOrigin.PyInterrupt
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	public static void set_ResourceId(nint self, PyStringArg* iarg_0)
		{
		try
			{
			((GraphClient)GenericMarshaler.ToObjInstance(self)).ResourceId =
				GenericMarshaler.ToString(iarg_0);
			}
		catch(PyInterruptContextException)
			{
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

	public static nint get_EndPoint(nint self)
		{
		try
			{
			return GenericMarshaler.FromString
				(
				((GraphClient)GenericMarshaler.ToObjInstance(self)).EndPoint,
				PyExceptionOrigin.PyInterrupt
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	public static void set_EndPoint(nint self, PyStringArg* iarg_0)
		{
		try
			{
			((GraphClient)GenericMarshaler.ToObjInstance(self)).EndPoint =
				GenericMarshaler.ToString(iarg_0);
			}
		catch(PyInterruptContextException)
			{
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

	/// <summary>
	/// The ResourceType value crosses as its underlying int, so a member whose value is 2 comes
	/// back as 2; set_Resource reverses this with a plain enum cast.
	/// </summary>
	public static int get_Resource(nint self)
		{
		try
			{
			return (int)((GraphClient)GenericMarshaler.ToObjInstance(self)).Resource;
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	public static void set_Resource(nint self, int iarg_0)
		{
		try
			{
			((GraphClient)GenericMarshaler.ToObjInstance(self)).Resource = (ResourceType)iarg_0;
			}
		catch(PyInterruptContextException)
			{
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

	public static nint get_RetryPolicy(nint self)
		{
		try
			{
			return GenericMarshaler.FromObjInstance
				(
				((GraphClient)GenericMarshaler.ToObjInstance(self)).RetryPolicy
				);
			}
		catch(PyInterruptContextException)
			{
			return default;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}

	/// <summary>
	/// Unlike the token providers, the retry policy arrives as an object handle rather than a
	/// variant and is hard cast, so a handle to any other type throws InvalidCastException, which
	/// is reported.
	/// </summary>
	public static void set_RetryPolicy(nint self, nint iarg_0)
		{
		try
			{
			((GraphClient)GenericMarshaler.ToObjInstance(self)).RetryPolicy =
				(GraphRetryPolicy)GenericMarshaler.ToObjInstance(iarg_0);
			}
		catch(PyInterruptContextException)
			{
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

	/// <summary>
	/// Returns 1 with the converted handle when the variant holds a GraphClient, 0 when it holds
	/// some other type (leaving oarg_1 untouched), and -1 on any exception.
	/// </summary>
	public static int btp_CastTo(OleVariant* iarg_0, nint* oarg_1)
		{
		try
			{
			object value_ = GenericMarshaler.ToDualGensInstance(iarg_0);
			// An empty variant counts as a successful cast: FromObjInstance is given null and its
			// result is written to the output.
			if(value_ == null)
				{*oarg_1 = GenericMarshaler.FromObjInstance(value_); return 1;}
			if(value_ is GraphClient obj)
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
	/// ToNotNullInstance is used instead of the plain conversion; a result that is not a
	/// GraphClient gives 0 and leaves oarg_1 untouched.
	/// </summary>
	public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
		try
			{
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is GraphClient obj)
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
			return GenericMarshaler.ToNotNullInstance(iarg_0) is GraphClient ? 1 : 0;
		}
		catch(PyInterruptContextException)
		{
			// An interrupt also returns -1, but without a report.
			return -1;
		}
		catch(Exception exc_)
		{
			ExchangeHost.ReportException(exc_);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastAs, the cast here is unconditional: a wrong type throws, is reported and
	/// gives 0, so here 0 means failure and 1 success, with no third code.
	/// </summary>
	public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
		try
			{
			*oarg_1 = GenericMarshaler.FromObjInstance((GraphClient)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
			}
		catch(PyInterruptContextException)
			{
			return 0;
			}
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

	/// <summary>
	/// Writes a handle to the Type object for GraphClient; 0 is returned only after an exception.
	/// </summary>
	public static int btp_TypeOf(nint* oarg_0)
		{
		try
			{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GraphClient));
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
