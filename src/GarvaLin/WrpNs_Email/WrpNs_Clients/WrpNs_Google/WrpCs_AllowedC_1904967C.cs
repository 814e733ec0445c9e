/*
 * Converts between handles or variant arguments and the integer value of the
 * Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes enum, and answers type queries about
 * it. Enum values cross the boundary as plain ints. btp_AsUniEnum and btp_GetType box an int back
 * into the enum before marshalling it as an object. The cast and assignability checks return 1 for
 * a match, 0 for a mismatch and -1 on an exception, while the other methods return 1 on success
 * and 0 on an exception.
 */
using System;
using System.Security;
using Aspose.PyGC;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	public static class WrpCs_AllowedC_1904967C
	{
		// General-purpose type cast to AllowedConferenceSolutionTypes.

		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The is test on a boxed value matches only this enum type, so a boxed int with
				// the same numeric value yields 0.
				if (obj is Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)
				{
					// The output is the member's numeric value: a member defined as 2 writes 2.
					Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes e_obj = (Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes) obj;
					*oarg_1 = ((int)(e_obj));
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
		// General-purpose dynamic type cast.

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes rtval;
				object rtobj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (rtobj is Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)
				{
					rtval = (Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes) rtobj;
					*oarg_1 = ((int)(rtval));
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes ? 1 : 0;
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

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			// If the handle's object cannot be unboxed as this enum, the cast throws, and the
			// exception is reported before 0 is returned.
			try
			{
				*oarg_1 = ((int) (Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes) GenericMarshaler.ToObjInstance(iarg_0));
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
		// Converts to the uniform enumerator type.

		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Any int is accepted, since the enum cast does no range check: 99 becomes an enum
				// value even if no member has that value.
				var e = (Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes) self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object) e);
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
		// Obtains the type of AllowedConferenceSolutionTypes instance.

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes));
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
		// Obtains the type of AllowedConferenceSolutionTypes instance.

		public unsafe static int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// GetType on the boxed enum is the enum type itself, whatever value self holds, so
				// the result matches btp_TypeOf.
				var e = (Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)e).GetType());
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
