/*
 * Converts MultiConnectionMode enum values between their int form and object handles for
 * handle-based callers. The casts read an object and write the enum's int value to an int output.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int back into the enum before
 * wrapping it. Exceptions are caught as in the other wrappers, with -1 as the error result for the
 * casts and 0 for the rest.
 */
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
	public static class WrpCs_MultiCon_C998DBF5
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// There is no null branch, unlike the reference-type wrappers; a null object fails
				// the is test and returns 0.
				if (obj is MultiConnectionMode)
				{
					MultiConnectionMode multiConnectionMode = (MultiConnectionMode)obj;
					*oarg_1 = (int)multiConnectionMode;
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is MultiConnectionMode)
				{
					MultiConnectionMode multiConnectionMode = (MultiConnectionMode)obj;
					*oarg_1 = (int)multiConnectionMode;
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is MultiConnectionMode)
				{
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

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(MultiConnectionMode)GenericMarshaler.ToObjInstance(iarg_0);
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

		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				// The int passes through uint before the enum conversion and is not checked
				// against the defined members, so any value yields an enum instance.
				MultiConnectionMode self2 = (MultiConnectionMode)(uint)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(self2);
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MultiConnectionMode));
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

		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				MultiConnectionMode self2 = (MultiConnectionMode)(uint)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(self2.GetType());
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
