/*
 * Exposes reads of Kind, reads and writes of ETag and Id on
 * Aspose.Email.Clients.Google.BaseDataObject, and cast and type queries, as static handle-based
 * entry points. Each property call resolves self to the object, casts it to BaseDataObject, and
 * marshals strings in with GenericMarshaler.ToString and out with FromString. Because the cast is
 * to this type, a handle to any derived object also works as self. For the same reason,
 * btp_CastTo, btp_CastAs and btp_IsAssignable report 1 for derived instances. Exceptions never
 * propagate: interrupts return the failure value silently, and others are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using System.Security;
using Aspose.PyGC;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	public static class WrpCs_BaseData_0DE760D6
	{
		// Property: Aspose.Email.Clients.Google.BaseDataObject.Kind (Kind)

		public static nint get_Kind(nint self)
		{
			try
			{
				// A handle whose object is not a BaseDataObject makes the cast throw, which is
				// reported, and 0 is returned as the handle.
				return ( GenericMarshaler.FromString(((Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(self)).Kind, PyExceptionOrigin.PyInterrupt) );
			}
			catch (PyInterruptContextException)
			{
				return (0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (0);
			}
		}
		// Property: Aspose.Email.Clients.Google.BaseDataObject.ETag (ETag)

		public static nint get_ETag(nint self)
		{
			try
			{
				return ( GenericMarshaler.FromString(((Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(self)).ETag, PyExceptionOrigin.PyInterrupt) );
			}
			catch (PyInterruptContextException)
			{
				return (0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (0);
			}
		}
		// Property: Aspose.Email.Clients.Google.BaseDataObject.ETag (ETag)

		public static unsafe void set_ETag(nint self, PyStringArg* iarg_0)
		{
			// The setter has no status, so a bad handle or a string conversion failure is visible
			// only through ExchangeHost.ReportException, and an interrupt leaves the property
			// unchanged without any report.
			try
			{
				((Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(self)).ETag = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// Property: Aspose.Email.Clients.Google.BaseDataObject.Id (Id)

		public static nint get_Id(nint self)
		{
			try
			{
				return ( GenericMarshaler.FromString(((Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt) );
			}
			catch (PyInterruptContextException)
			{
				return (0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (0);
			}
		}
		// Property: Aspose.Email.Clients.Google.BaseDataObject.Id (Id)

		public static unsafe void set_Id(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// General-purpose type cast to BaseDataObject.

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument is a successful cast (returns 1), and null is marshalled out as
				// the result.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Email.Clients.Google.BaseDataObject tmp_BaseDataObject = obj as Aspose.Email.Clients.Google.BaseDataObject;
				// Comparing through object keeps this a reference check, independent of any
				// operator overloads on the type.
				if ((object)tmp_BaseDataObject != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_BaseDataObject);
					return 1;
				}
				// 0 means the object exists but is of an unrelated type, which callers must keep
				// apart from the -1 exception result.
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
		// General-purpose dynamic type cast.

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// No null branch is needed, since ToNotNullInstance is used, unlike btp_CastTo.
				object rtobj = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Email.Clients.Google.BaseDataObject tmp_BaseDataObject = rtobj as Aspose.Email.Clients.Google.BaseDataObject;
				if ((object)tmp_BaseDataObject != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_BaseDataObject);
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
		// General-purpose type availability check.

		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.BaseDataObject ? 1 : 0;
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
		// Reinterprets an object as the type.

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast makes a mismatch throw rather than return a soft 0, so here 0 always
			// means an exception occurred and was reported.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(iarg_0));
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
		// Obtains the type of BaseDataObject instance.

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Marshals the static Type object, so no instance handle is needed.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.BaseDataObject));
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
}
