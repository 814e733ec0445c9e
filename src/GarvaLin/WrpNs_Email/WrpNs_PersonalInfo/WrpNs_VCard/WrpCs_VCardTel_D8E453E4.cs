/*
 * Lets a native caller test, convert and box values of the VCardTelephoneType enum, which crosses
 * the boundary either as a plain int or as a marshaled boxed object. Handles go through
 * GenericMarshaler and are matched against the enum before its int value is written out. The
 * reverse path casts an int to the enum and marshals the boxed result. Interrupt exceptions return
 * the failure code directly, and other exceptions are reported to ExchangeHost first.
 */
using s = System;
using w = Aspose.WrpGen.Interop;
using S = Aspose.Email.PersonalInfo.VCard;


namespace GarvaLin
{
namespace WrpNs_Email
{
namespace WrpNs_PersonalInfo
{
namespace WrpNs_VCard
{

public static class WrpCs_VCardTel_D8E453E4
{
	/// <summary>
	/// Returns 1 with the enum's int value written out when the variant is a VCardTelephoneType. It
	/// returns 0 for any other value, including null, since an is-test is false for null, and -1
	/// after an exception.
	/// </summary>
	unsafe public static int btp_CastTo(w::VariantArg *arg_0, int *argOut_1)

	{
		try
		{
	var variant_0 = w::GenericMarshaler.ToVarInstance(arg_0);

			if (variant_0 is S::VCardTelephoneType)
			{
				var castThis_1 = (S::VCardTelephoneType)variant_0;
				*argOut_1 = (int)castThis_1;
		return 1;
			}

			return 0;

		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return -1;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return -1;
		}
	}

	unsafe public static int btp_CastAs(s::IntPtr arg_0, int *argOut_1)

	{
		try
		{
	var objx_0 = w::GenericMarshaler.ToNotNullInstance(arg_0);

			if (objx_0 is S::VCardTelephoneType)
			{
				var castThis_1 = (S::VCardTelephoneType)objx_0;
				*argOut_1 = (int)castThis_1;
		return 1;
			}

			return 0;

		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return -1;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return -1;
		}
	}

	/// <summary>
	/// A failure is reported and returns -1.
	/// </summary>
	unsafe public static int btp_IsAssignable(s::IntPtr arg_0)

	{
		try
		{
			var variant_1 = w::GenericMarshaler.ToNotNullInstance(arg_0);
			return variant_1 is S::VCardTelephoneType ? 1 : 0;
		}
		catch (w::PyInterruptContextException)
		{
			return -1;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	unsafe public static int btp_ReInterpretObj(s::IntPtr arg_0, int *argOut_1)

	{
		try
		{
			// The unboxing cast below throws for null or a mismatched object; the exception is
			// reported and the method returns 0 with argOut_1 unwritten.
			var objOut_1 = w::GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = (int)(S::VCardTelephoneType)objOut_1;
		return 1;
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return 0;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return 0;
		}
	}

	unsafe public static int btp_AsUniEnum(int arg_self, void **argOut_0)

	{
		try
		{
			// An int-to-enum cast does no range check, so any int is accepted: 5 becomes a
			// VCardTelephoneType of value 5 even if no named member has it.
			var firstSwitchCase_0 = (S::VCardTelephoneType)arg_self;

			S::VCardTelephoneType objOut_0;
			objOut_0 = firstSwitchCase_0;
			*argOut_0 = w::GenericMarshaler.FromObjInstance(objOut_0).ToPointer();
		return 1;
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return 0;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return 0;
		}
	}

	unsafe public static int btp_TypeOf(void **argOut_0)

	{
		try
		{
			var objOut_0 = typeof(S::VCardTelephoneType);
			*argOut_0 = w::GenericMarshaler.FromObjInstance(objOut_0).ToPointer();
		return 1;
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return 0;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return 0;
		}
	}

	unsafe public static int btp_GetType(int arg_self, void **argOut_0)

	{
		try
		{
			// GetType on the boxed value always gives typeof(VCardTelephoneType), whatever
			// arg_self holds, which matches btp_TypeOf.
			var objOut_0 = ((S::VCardTelephoneType)arg_self).GetType();
			*argOut_0 = w::GenericMarshaler.FromObjInstance(objOut_0).ToPointer();
		return 1;
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return 0;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return 0;
		}
	}
}


}
}
}
}
