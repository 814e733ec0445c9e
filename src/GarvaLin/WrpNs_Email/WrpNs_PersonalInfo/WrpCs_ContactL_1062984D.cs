/*
 * Carries the Aspose.Email ContactLoadFormat enum across the host boundary as its int value. The
 * cast helpers unbox a host object into that int, btp_AsUniEnum boxes an int back into an enum
 * object handle, and btp_TypeOf and btp_GetType return its System.Type. Interrupts and other
 * exceptions are both caught, but only the latter are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	public static class WrpCs_ContactL_1062984D
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The is-test accepts only a boxed ContactLoadFormat. On a match the underlying
				// int is written to oarg_1 and 1 is returned; otherwise oarg_1 is left alone and 0
				// is returned.
				if (obj is ContactLoadFormat)
				{
					ContactLoadFormat o = (ContactLoadFormat)obj;
					*oarg_1 = (int)o;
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

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is ContactLoadFormat)
				{
					ContactLoadFormat o = (ContactLoadFormat)obj;
					*oarg_1 = (int)o;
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(iarg_0) is ContactLoadFormat) ? 1 : 0;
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

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((ContactLoadFormat)GenericMarshaler.ToObjInstance(iarg_0)!);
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

		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Any int converts without a check, even one that matches no named member. For
				// example, self = 2 gives a ContactLoadFormat holding 2 whether or not a member
				// has that value.
				ContactLoadFormat o = (ContactLoadFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(o);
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ContactLoadFormat));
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

		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// A boxed enum's GetType is typeof(ContactLoadFormat) whatever the value, so this
				// returns the same Type as btp_TypeOf for any self.
				ContactLoadFormat arg0 = (ContactLoadFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(arg0.GetType());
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
