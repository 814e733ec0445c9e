/*
 * Exposes the creation of an Aspose.Email.Clients.Google.Action, its label-id arrays and its
 * Forward string, and type checks on it, as static entry points that take and return native
 * handles (nint) and raw argument pointers. Each entry turns a handle back into the object with
 * GenericMarshaler, does one property access or cast, and turns the result into a handle or an
 * integer status. No state is kept between calls, so the caller must first get a handle, from
 * ctor_000_Action or a cast, before passing it as self. Every method catches all exceptions: an
 * interrupt exception yields the failure value silently, and any other is passed to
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
	public static class WrpCs_Action_CBB6DB07
	{
		// Method: .ctor (api-level name: ctor_000_Action)

		public static nint ctor_000_Action()
		{
			try
			{
				// A freshly constructed object cannot be null, so FromNotNullInstance is used
				// rather than FromObjInstance.
				return ( GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.Action()) );
			}
			catch (PyInterruptContextException)
			{
				// 0 is the failure handle, and the interrupt case skips ReportException, unlike
				// the general catch below.
				return (0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (0);
			}
		}
		// Property: Aspose.Email.Clients.Google.Action.AddLabelIds (AddLabelIds)

		public static nint get_AddLabelIds(nint self)
		{
			try
			{
				// self is cast directly, so a handle to an object of some other type throws
				// InvalidCastException, which lands in the general catch and yields 0.
				return ( GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(self)).AddLabelIds) );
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
		// Property: Aspose.Email.Clients.Google.Action.AddLabelIds (AddLabelIds)

		public static unsafe void set_AddLabelIds(nint self, VariantArg* iarg_0)
		{
			// The incoming variant array is converted by SiApiArray_B3A70401.ToProtoArray before
			// assignment. A setter has no return value, so a failure shows only through
			// ExchangeHost.ReportException, or not at all on interrupt.
			try
			{
				((Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(self)).AddLabelIds = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// Property: Aspose.Email.Clients.Google.Action.RemoveLabelIds (RemoveLabelIds)

		public static nint get_RemoveLabelIds(nint self)
		{
			try
			{
				return ( GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(self)).RemoveLabelIds) );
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
		// Property: Aspose.Email.Clients.Google.Action.RemoveLabelIds (RemoveLabelIds)

		public static unsafe void set_RemoveLabelIds(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(self)).RemoveLabelIds = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// Property: Aspose.Email.Clients.Google.Action.Forward (Forward)

		public static nint get_Forward(nint self)
		{
			try
			{
				// String properties go through FromString rather than FromObjInstance.
				return ( GenericMarshaler.FromString(((Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(self)).Forward, PyExceptionOrigin.PyInterrupt) );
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
		// Property: Aspose.Email.Clients.Google.Action.Forward (Forward)

		public static unsafe void set_Forward(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(self)).Forward = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// General-purpose type cast to Action.

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast (returns 1) and is marshalled out as
				// null, so an empty reference can be cast to Action.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Email.Clients.Google.Action tmp_Action = obj as Aspose.Email.Clients.Google.Action;
				// Casting to object forces a plain reference comparison, so no overloaded !=
				// operator is involved.
				if ((object)tmp_Action != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_Action);
					return 1;
				}
				// Three outcomes stay distinct: 1 is a match, 0 means the object exists but is not
				// an Action, and -1 means an exception was caught.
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
				// Unlike btp_CastTo, this has no null branch, because the input is resolved
				// through ToNotNullInstance.
				object rtobj = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Email.Clients.Google.Action tmp_Action = rtobj as Aspose.Email.Clients.Google.Action;
				if ((object)tmp_Action != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_Action);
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.Action ? 1 : 0;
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
			// A mismatch is not a soft 0 here: the hard cast throws, the exception is reported,
			// and 0 is returned, so 1 is the only success value.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(iarg_0));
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
		// Obtains the type of Action instance.

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Needs no instance, because it marshals the static Type object of Action.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.Action));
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
