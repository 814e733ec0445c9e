/*
 * Moves values of the VCardVersion enum across the native boundary, as a plain int or as a
 * marshaled boxed object. Incoming handles are turned back into objects by GenericMarshaler and
 * tested against VCardVersion, and the int value is written to the caller's pointer. The int-based
 * methods cast first and then marshal the boxed enum. Interrupt exceptions return the failure code
 * directly, and other exceptions are reported to ExchangeHost first.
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

public static class WrpCs_VCardVer_463304E8
{
	/// <summary>
	/// Returns 1 with the int value written for a VCardVersion, 0 for anything else including null,
	/// and -1 after an exception.
	/// </summary>
	unsafe public static int btp_CastTo(w::VariantArg *arg_0, int *argOut_1)

	{
		try
		{
	var variant_0 = w::GenericMarshaler.ToVarInstance(arg_0);

			if (variant_0 is S::VCardVersion)
			{
				var castThis_1 = (S::VCardVersion)variant_0;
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
	/// Has the same 1/0/-1 contract as btp_CastTo, but the handle is read with ToNotNullInstance.
	/// </summary>
	unsafe public static int btp_CastAs(s::IntPtr arg_0, int *argOut_1)

	{
		try
		{
	var objx_0 = w::GenericMarshaler.ToNotNullInstance(arg_0);

			if (objx_0 is S::VCardVersion)
			{
				var castThis_1 = (S::VCardVersion)objx_0;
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
			return variant_1 is S::VCardVersion ? 1 : 0;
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
			// There is no type test here: the direct unboxing cast below throws for null or
			// another type, so the failure is reported and 0 returned.
			var objOut_1 = w::GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = (int)(S::VCardVersion)objOut_1;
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
			// No range check applies, so arg_self 3 is boxed as VCardVersion 3 even if no named
			// member has that value.
			var firstSwitchCase_0 = (S::VCardVersion)arg_self;

			S::VCardVersion objOut_0;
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
			var objOut_0 = typeof(S::VCardVersion);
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
			// The result never depends on arg_self: a boxed enum's GetType is always
			// typeof(VCardVersion).
			var objOut_0 = ((S::VCardVersion)arg_self).GetType();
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
