/*
 * Bridges the host to AlternateViewRemovedEventArgs through one constructor that wraps a given
 * AlternateView, a getter for that view, and the shared cast and type-query exports. Each entry
 * point converts host handles with GenericMarshaler, calls the CLR member and converts the result
 * back, catching every exception so none crosses the interop boundary. Pointer-returning members
 * signal failure with a zero pointer, after calling ReportException for ordinary exceptions and
 * silently for PyInterruptContextException. The cast exports return 1, 0 or -1 for match, mismatch
 * or error, and ReInterpretObj and TypeOf return 1 or 0 for success or failure.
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
	/// <summary>Interop exports for representing an instance of CLR type Aspose.Email.AlternateViewRemovedEventArgs.</summary>
	public static class WrpCs_Alternat_B6FF0AB9
	{
		public static IntPtr ctor_000_AlternateViewRemovedEventArgs(IntPtr arg_0)
		{
			try
			{
				// The handle is unwrapped with ToObjInstance and cast to AlternateView; a handle
				// of another type throws InvalidCastException, and the caller gets a zero pointer.
				global::Aspose.Email.AlternateViewRemovedEventArgs vResult = new global::Aspose.Email.AlternateViewRemovedEventArgs((global::Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_0));

				// FromNotNullInstance fits here because a constructor call in C# never yields
				// null.
				return GenericMarshaler.FromNotNullInstance(vResult);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static IntPtr get_AlternateView(IntPtr arg_self)
		{
			try
			{
				// The property value is passed back through FromObjInstance, the variant used here
				// for values that were not just created by a constructor.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Email.AlternateViewRemovedEventArgs)GenericMarshaler.ToObjInstance(arg_self)).AlternateView);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var oArg = GenericMarshaler.ToVarInstance(arg_0);

				if (oArg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(oArg).ToPointer();
					return 1;
				}

				var tArg = oArg as global::Aspose.Email.AlternateViewRemovedEventArgs;
				if (tArg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tArg).ToPointer();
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

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so there is no null pass-through as in CastTo; a
				// non-matching object makes the as test give null, and the result is 0.
				var oArg0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.AlternateViewRemovedEventArgs;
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
				return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.AlternateViewRemovedEventArgs) ? 1 : 0;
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
				var oArg = (global::Aspose.Email.AlternateViewRemovedEventArgs)GenericMarshaler.ToObjInstance(arg_0);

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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AlternateViewRemovedEventArgs)).ToPointer();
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
