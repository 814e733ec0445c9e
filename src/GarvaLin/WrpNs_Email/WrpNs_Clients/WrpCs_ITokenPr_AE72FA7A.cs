/*
 * Bridges the single-token provider interface to handle-based callers. Both GetAccessToken
 * overloads unwrap the self handle, call the interface and wrap the returned object as a new
 * handle, and the btp_ helpers test, cast or name the interface type. Interrupt exceptions return
 * the failure value without a report; other exceptions are reported to ExchangeHost first. The
 * cast and assignability helpers return 1, 0 or -1 for a match, no match and an error.
 */
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
	public static class WrpCs_ITokenPr_AE72FA7A
	{
		public static IntPtr call_000_GetAccessToken(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ITokenProvider)GenericMarshaler.ToObjInstance(self)).GetAccessToken());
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

		public static IntPtr call_001_GetAccessToken(IntPtr self, int iarg_0)
		{
			try
			{
				// Any nonzero iarg_0 is read as true, so 1 and -1 both become true and only 0
				// becomes false.
				return GenericMarshaler.FromObjInstance(((ITokenProvider)GenericMarshaler.ToObjInstance(self)).GetAccessToken(Convert.ToBoolean(iarg_0)));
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
				// Null passes as a successful cast: the marshaled null is written out and the
				// method returns 1.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is ITokenProvider obj2)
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
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ITokenProvider tokenProvider)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tokenProvider);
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

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			try
			{
				// Only the type is tested and nothing is written back. An error during conversion
				// gives -1, not 0, so it cannot be mistaken for a plain mismatch.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ITokenProvider)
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ITokenProvider));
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
