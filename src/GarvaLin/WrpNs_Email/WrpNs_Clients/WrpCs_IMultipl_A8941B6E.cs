/*
 * Exposes both GetAccessToken overloads of the multiple-services token provider interface, plus
 * its type checks, as static entry points that take and return interop handles. Each call turns
 * the self handle back into an object through GenericMarshaler, casts it to the interface, calls
 * the member and wraps the result as a new handle. No exception leaves a method. An interrupt
 * exception returns the failure value without a report, and any other exception is passed to
 * ExchangeHost.ReportException first. The cast helpers return 1 for a match, 0 for no match and -1
 * for an error, while btp_TypeOf returns 1 or 0.
 */
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
	public static class WrpCs_IMultipl_A8941B6E
	{
		public static unsafe IntPtr call_000_GetAccessToken(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IMultipleServicesTokenProvider)GenericMarshaler.ToObjInstance(self)).GetAccessToken(GenericMarshaler.ToString(iarg_0)));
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

		public static unsafe IntPtr call_001_GetAccessToken(IntPtr self, int iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// The flag arrives as an int, and Convert.ToBoolean maps any nonzero value to
				// true: 0 gives false, while both 1 and 2 give true.
				return GenericMarshaler.FromObjInstance(((IMultipleServicesTokenProvider)GenericMarshaler.ToObjInstance(self)).GetAccessToken(Convert.ToBoolean(iarg_0), GenericMarshaler.ToString(iarg_1)));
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and writes the marshaled null, so 0 is
				// returned only for a non-null object of another type.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is IMultipleServicesTokenProvider obj2)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj2);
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

		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this method has no branch that accepts null. A match writes
				// the handle, and any other result returns 0 without writing the output.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMultipleServicesTokenProvider multipleServicesTokenProvider)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(multipleServicesTokenProvider);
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
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			try
			{
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMultipleServicesTokenProvider)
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMultipleServicesTokenProvider));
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

		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance((Func<object>)delegate
				{
					throw new NotImplementedException();
				});
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
