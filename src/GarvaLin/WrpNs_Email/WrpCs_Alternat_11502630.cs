/*
 * Exposes host-callable type-check and conversion entry points for AlternateViewCollection. Each
 * one wraps its work in a try block and reports the outcome through its integer return code, so no
 * exception crosses the boundary. CastTo, CastAs and IsAssignable return 1 for a match, 0 for a
 * mismatch and -1 for an error. ReInterpretObj and TypeOf return 1 for success and 0 for any
 * failure. Ordinary exceptions go to ExchangeHost.ReportException first, while
 * PyInterruptContextException is caught without a report.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Email;
using System.Security.Cryptography.X509Certificates;
using System.Net.Mail;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Graph;

namespace GarvaLin.WrpNs_Email
{
	/// <summary>Interop exports for representing an instance of CLR type Aspose.Email.AlternateViewCollection.</summary>
	public static class WrpCs_Alternat_11502630
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastAs, this takes a variant argument, so a host null can arrive here. A
				// null counts as a successful cast: 1 is returned and the marshaled null is
				// written out.
				var oArg = GenericMarshaler.ToVarInstance(arg_0);

				if (oArg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(oArg).ToPointer();
					return 1;
				}

				var tArg = oArg as global::Aspose.Email.AlternateViewCollection;
				if (tArg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tArg).ToPointer();
					return 1;
				}

				// 0 means the object exists but is not an AlternateViewCollection; callers must
				// tell this apart from -1, which means an error.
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

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var oArg0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.AlternateViewCollection;
				if (oArg0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(oArg0).ToPointer();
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.AlternateViewCollection) ? 1 : 0;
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

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This is a direct cast, so an object of another type throws InvalidCastException,
				// which is reported and yields 0; here 0 means failure, not a mismatch.
				var oArg = (global::Aspose.Email.AlternateViewCollection)GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = GenericMarshaler.FromObjInstance(oArg).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AlternateViewCollection)).ToPointer();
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
